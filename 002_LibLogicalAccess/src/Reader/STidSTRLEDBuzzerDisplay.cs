/*
 * Wraps a native STid STR LED and buzzer controller that derives from LEDBuzzerDisplay. The
 * single-argument setters override the base and call the native setters directly. The overloads
 * with a deferred flag and both setPort forms reach separate native entry points.
 * getSTidSTRReaderCardAdapter returns the adapter linked to the native object, or null. Every call
 * checks afterwards for a pending native exception and rethrows it.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class STidSTRLEDBuzzerDisplay : LEDBuzzerDisplay {
  /// <summary>
  /// Handle to the native display object; zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal STidSTRLEDBuzzerDisplay(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.STidSTRLEDBuzzerDisplay_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STidSTRLEDBuzzerDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_STidSTRLEDBuzzerDisplay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public STidSTRLEDBuzzerDisplay() : this(liblogicalaccess_readerPINVOKE.new_STidSTRLEDBuzzerDisplay(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides LEDBuzzerDisplay, so code holding the base type reaches this native implementation.
  /// </summary>
  public override void setGreenLed(bool status) {
    liblogicalaccess_readerPINVOKE.STidSTRLEDBuzzerDisplay_setGreenLed__SWIG_0(swigCPtr, status);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setRedLed(bool status) {
    liblogicalaccess_readerPINVOKE.STidSTRLEDBuzzerDisplay_setRedLed__SWIG_0(swigCPtr, status);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setBuzzer(bool status) {
    liblogicalaccess_readerPINVOKE.STidSTRLEDBuzzerDisplay_setBuzzer__SWIG_0(swigCPtr, status);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not an override: this overload with deferred exists only on this class, so it is reachable
  /// only through an STidSTRLEDBuzzerDisplay reference.
  /// </summary>
  public void setRedLed(bool status, bool deferred) {
    liblogicalaccess_readerPINVOKE.STidSTRLEDBuzzerDisplay_setRedLed__SWIG_1(swigCPtr, status, deferred);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGreenLed(bool status, bool deferred) {
    liblogicalaccess_readerPINVOKE.STidSTRLEDBuzzerDisplay_setGreenLed__SWIG_1(swigCPtr, status, deferred);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBuzzer(bool status, bool deferred) {
    liblogicalaccess_readerPINVOKE.STidSTRLEDBuzzerDisplay_setBuzzer__SWIG_1(swigCPtr, status, deferred);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless setPort and the three-flag overload call different native entry points. This
  /// one passes no LED or buzzer states from managed code.
  /// </summary>
  public void setPort() {
    liblogicalaccess_readerPINVOKE.STidSTRLEDBuzzerDisplay_setPort__SWIG_0(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPort(bool red, bool green, bool buzzer) {
    // red, green and buzzer are sent together in one native call instead of through three separate
    // setters.
    liblogicalaccess_readerPINVOKE.STidSTRLEDBuzzerDisplay_setPort__SWIG_1(swigCPtr, red, green, buzzer);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public STidSTRReaderCardAdapter getSTidSTRReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.STidSTRLEDBuzzerDisplay_getSTidSTRReaderCardAdapter(swigCPtr);
    // A zero pointer yields null. Otherwise the new adapter wrapper owns its native pointer and is
    // disposed independently of this display.
    STidSTRReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new STidSTRReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
