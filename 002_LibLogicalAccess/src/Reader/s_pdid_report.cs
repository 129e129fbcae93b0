/*
 * Wraps a native s_pdid_report pointer; when constructed with cMemoryOwn true, the object is
 * deleted exactly once under a lock on this instance, whichever of Dispose or the finalizer runs
 * first.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class s_pdid_report : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal s_pdid_report(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(s_pdid_report obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~s_pdid_report() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The handle is already zeroed at this point, so the finalizer would do nothing and is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_s_pdid_report(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
