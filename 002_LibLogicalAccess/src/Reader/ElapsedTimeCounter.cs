/*
 * Wraps a native ElapsedTimeCounter handle and manages only its lifetime. Dispose and the
 * finalizer both route to Dispose(bool), which deletes the native object under a lock only while
 * swigCMemOwnBase is set. It clears that flag first and zeroes the handle, so repeated calls do
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class ElapsedTimeCounter : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ElapsedTimeCounter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElapsedTimeCounter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ElapsedTimeCounter() {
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
          liblogicalaccess_readerPINVOKE.delete_ElapsedTimeCounter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
