/*
 * Base wrapper for native symmetric ciphers. Derived wrappers such as OpenSSLSymmetricCipher pass
 * it an upcast pointer with ownership true, so this class calls delete_SymmetricCipher on that
 * pointer once, after the derived class has released its own.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Crypto {

public class SymmetricCipher : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal SymmetricCipher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SymmetricCipher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SymmetricCipher() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cryptoPINVOKE.delete_SymmetricCipher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
