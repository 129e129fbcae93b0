/*
 * Holds a native key entry AV1 information object and manages only its lifetime. Dispose, whether
 * called directly or by the finalizer, deletes the native object once if this wrapper owns it. It
 * then zeroes the handle, so repeated calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class KeyEntryAV1Information : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal KeyEntryAV1Information(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KeyEntryAV1Information obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KeyEntryAV1Information() {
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
          liblogicalaccess_cardPINVOKE.delete_KeyEntryAV1Information(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
