/*
 * Wraps a native object behind a HandleRef and frees it at most once. On Dispose or finalization,
 * delete_CardProbe runs only if this wrapper owns the object, and the handle is then zeroed so any
 * later Dispose call does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class CardProbe : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal CardProbe(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CardProbe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CardProbe() {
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
          liblogicalaccess_corePINVOKE.delete_CardProbe(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
