/*
 * Lets managed code drive a native LCD display object: it can set a message, optionally on a given
 * row, clear the display, and get or set the reader card adapter the display is attached to. Calls
 * go through liblogicalaccess_corePINVOKE, and each one rethrows a pending native exception.
 * Dispose and the finalizer delete the native object only when this wrapper owns it.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class LCDDisplay : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal LCDDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LCDDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LCDDisplay() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serializes Dispose calls; the handle is zeroed even for a non-owning wrapper, so later calls
  /// do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_LCDDisplay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void setMessage(string message) {
    liblogicalaccess_corePINVOKE.LCDDisplay_setMessage__SWIG_0(swigCPtr, message);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the one without rowid reach separate native entry points, _SWIG_1 and
  /// _SWIG_0.
  /// </summary>
  public virtual void setMessage(byte rowid, string message) {
    liblogicalaccess_corePINVOKE.LCDDisplay_setMessage__SWIG_1(swigCPtr, rowid, message);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clear() {
    liblogicalaccess_corePINVOKE.LCDDisplay_clear(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public ReaderCardAdapter getReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.LCDDisplay_getReaderCardAdapter(swigCPtr);
    // A zero native pointer yields null; otherwise the adapter is wrapped with ownership true, so
    // each call returns a new wrapper object.
    ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReaderCardAdapter(ReaderCardAdapter adapter) {
    liblogicalaccess_corePINVOKE.LCDDisplay_setReaderCardAdapter(swigCPtr, ReaderCardAdapter.getCPtr(adapter));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
