/*
 * Wraps a native cipher that is also a SymmetricCipher, so it holds two handles: its own, and an
 * upcast one given to the base with ownership true. Disposing releases its own pointer when owned,
 * then the base releases the upcast one. getBlockSize reports the block size as a byte.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Crypto {

public class OpenSSLSymmetricCipher : SymmetricCipher {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal OpenSSLSymmetricCipher(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cryptoPINVOKE.OpenSSLSymmetricCipher_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OpenSSLSymmetricCipher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// SymmetricCipher's finalizer calls Dispose(false) virtually, so this override also runs on
  /// finalization and both handles are released, derived first.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cryptoPINVOKE.delete_OpenSSLSymmetricCipher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public enum EncMode {
  }

  public virtual byte getBlockSize() {
    byte ret = liblogicalaccess_cryptoPINVOKE.OpenSSLSymmetricCipher_getBlockSize(swigCPtr);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
