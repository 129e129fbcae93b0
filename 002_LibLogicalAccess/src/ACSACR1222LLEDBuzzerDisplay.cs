/*
 * Wraps a native ACR1222L LED and buzzer object, forwarding each LED, buzzer and adapter call
 * through liblogicalaccess_readerPINVOKE. After every call it checks for a pending native error
 * and throws it. Like the LCD wrapper, it keeps its own handle and ownership flag next to the
 * upcast reference owned by the LEDBuzzerDisplay base, and Dispose frees its handle before the
 * base's.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess
{

namespace Reader
{
public class ACSACR1222LLEDBuzzerDisplay : LEDBuzzerDisplay {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared on the first Dispose, so
  /// the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets an upcast pointer that it always owns, while ownership of this derived handle
  /// follows cMemoryOwn.
  /// </summary>
  internal ACSACR1222LLEDBuzzerDisplay(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ACSACR1222LLEDBuzzerDisplay_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ACSACR1222LLEDBuzzerDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on the instance; the handle is zeroed after the optional delete, so later calls and
  /// repeated Dispose calls see a null pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_ACSACR1222LLEDBuzzerDisplay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ACSACR1222LLEDBuzzerDisplay() : this(liblogicalaccess_readerPINVOKE.new_ACSACR1222LLEDBuzzerDisplay(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setGreenLed(bool status) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLEDBuzzerDisplay_setGreenLed(swigCPtr, status);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setRedLed(bool status) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLEDBuzzerDisplay_setRedLed(swigCPtr, status);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the green and red setters, the blue and orange setters are new virtual members of this
  /// class, not overrides, so they are reachable only through an ACSACR1222LLEDBuzzerDisplay
  /// reference.
  /// </summary>
  public virtual void setBlueLed(bool status) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLEDBuzzerDisplay_setBlueLed(swigCPtr, status);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setOrangeLed(bool status) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLEDBuzzerDisplay_setOrangeLed(swigCPtr, status);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setBuzzer(bool status) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLEDBuzzerDisplay_setBuzzer(swigCPtr, status);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments; it forwards the call with only the handle, so any LED state it applies is
  /// held on the native side.
  /// </summary>
  public void setLED() {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLEDBuzzerDisplay_setLED(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public PCSCReaderCardAdapter getPCSCReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.ACSACR1222LLEDBuzzerDisplay_getPCSCReaderCardAdapter(swigCPtr);
    // A zero pointer yields null; otherwise the new adapter wrapper owns the reference it
    // receives.
    PCSCReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

}
