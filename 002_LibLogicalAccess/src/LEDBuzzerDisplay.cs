/*
 * Gives managed code control of a native display that has a green LED, a red LED and a buzzer,
 * each switched by a boolean, plus access to the reader card adapter it uses. Every call passes
 * the stored pointer to liblogicalaccess_corePINVOKE and rethrows any pending native exception.
 * The native object is deleted on Dispose or finalization only when this wrapper owns it.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class LEDBuzzerDisplay : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal LEDBuzzerDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LEDBuzzerDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LEDBuzzerDisplay() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
        // repeated Dispose finds nothing to release.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_LEDBuzzerDisplay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void setGreenLed(bool status) {
    liblogicalaccess_corePINVOKE.LEDBuzzerDisplay_setGreenLed(swigCPtr, status);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRedLed(bool status) {
    liblogicalaccess_corePINVOKE.LEDBuzzerDisplay_setRedLed(swigCPtr, status);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setBuzzer(bool status) {
    liblogicalaccess_corePINVOKE.LEDBuzzerDisplay_setBuzzer(swigCPtr, status);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ReaderCardAdapter getReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.LEDBuzzerDisplay_getReaderCardAdapter(swigCPtr);
    // Each call wraps a fresh ReaderCardAdapter with ownership true around the returned pointer,
    // or returns null for a zero pointer.
    ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReaderCardAdapter(ReaderCardAdapter adapter) {
    // The adapter is passed as its native handle; this class keeps no managed reference to it.
    liblogicalaccess_corePINVOKE.LEDBuzzerDisplay_setReaderCardAdapter(swigCPtr, ReaderCardAdapter.getCPtr(adapter));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
