/*
 * Wraps a native symmetric key behind a HandleRef. Dispose and the finalizer share one locked path
 * that calls delete_SymmetricKey only when this wrapper owns the key, then zeroes the handle so
 * repeat calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Crypto {

public class SymmetricKey : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal SymmetricKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SymmetricKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SymmetricKey() {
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
          liblogicalaccess_cryptoPINVOKE.delete_SymmetricKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
