/*
 * Owns or borrows a native s_pivdata through a HandleRef; delete_s_pivdata runs only for owned
 * pointers, and the handle is zeroed afterwards so repeated disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class s_pivdata : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal s_pivdata(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(s_pivdata obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~s_pivdata() {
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
          // The flag is cleared before the native delete so a later call cannot free the pointer
          // twice.
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_s_pivdata(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
