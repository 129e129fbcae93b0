/*
 * Holds a native ISO 7816 response object and manages only its lifetime. Dispose, called directly
 * or from the finalizer, deletes the native object at most once when this wrapper owns it. It then
 * zeroes the handle, so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class ISO7816Response : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ISO7816Response(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO7816Response obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISO7816Response() {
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
          liblogicalaccess_cardPINVOKE.delete_ISO7816Response(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
