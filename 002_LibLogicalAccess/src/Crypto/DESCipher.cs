/*
 * Wraps a native DES cipher so it can stand in for an OpenSSLSymmetricCipher, built the same way
 * as the AES cipher wrapper: the base owns one handle through an upcast pointer, and a second
 * handle is kept here and released first in Dispose.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;
public class DESCipher : global::LibLogicalAccess.Crypto.OpenSSLSymmetricCipher {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal DESCipher(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cryptoPINVOKE.DESCipher_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESCipher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cryptoPINVOKE.delete_DESCipher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The EncMode value crosses to native code as an int, so its numeric values must match the
  /// native enumeration.
  /// </summary>
  public DESCipher(global::LibLogicalAccess.Crypto.OpenSSLSymmetricCipher.EncMode _mode) : this(liblogicalaccess_cryptoPINVOKE.new_DESCipher__SWIG_0((int)_mode), true) {
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

  public DESCipher() : this(liblogicalaccess_cryptoPINVOKE.new_DESCipher__SWIG_1(), true) {
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The block size is read from the native DES object on each call, not from a constant in this
  /// class; if a native exception is pending, it is thrown instead of returning the value.
  /// </summary>
  public override byte getBlockSize() {
    byte ret = liblogicalaccess_cryptoPINVOKE.DESCipher_getBlockSize(swigCPtr);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
