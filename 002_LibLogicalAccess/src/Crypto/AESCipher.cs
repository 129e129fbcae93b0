/*
 * Wraps a native AES cipher object so it can be used wherever an OpenSSLSymmetricCipher is
 * expected. Each instance keeps its own handle to the native object beside the upcast handle held
 * by the base, and Dispose releases this handle first, then lets the base release its own.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;
public class AESCipher : global::LibLogicalAccess.Crypto.OpenSSLSymmetricCipher {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets an upcast pointer and always owns it, while cMemoryOwn only decides whether this
  /// layer deletes the AES object.
  /// </summary>
  internal AESCipher(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cryptoPINVOKE.AESCipher_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AESCipher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a second Dispose call cannot delete
          // the same object twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_cryptoPINVOKE.delete_AESCipher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The mode crosses to native code as its int value, so the enum's numbers must match the native
  /// ones.
  /// </summary>
  public AESCipher(global::LibLogicalAccess.Crypto.OpenSSLSymmetricCipher.EncMode _mode) : this(liblogicalaccess_cryptoPINVOKE.new_AESCipher__SWIG_0((int)_mode), true) {
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

  public AESCipher() : this(liblogicalaccess_cryptoPINVOKE.new_AESCipher__SWIG_1(), true) {
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override byte getBlockSize() {
    byte ret = liblogicalaccess_cryptoPINVOKE.AESCipher_getBlockSize(swigCPtr);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
