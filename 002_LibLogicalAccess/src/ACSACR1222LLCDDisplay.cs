/*
 * Wraps a native ACR1222L LCD display object so managed code can drive it through P/Invoke calls
 * into liblogicalaccess_readerPINVOKE. Each public method forwards its arguments with the wrapped
 * handle, then checks SWIGPendingException and rethrows any error the native call recorded, so
 * native failures surface as managed exceptions right after the call. The object holds two native
 * references: its own handle, and an upcast one owned by the LCDDisplay base. Dispose releases
 * this class's handle first and then the base's.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess
{

namespace Reader
{
public class ACSACR1222LLCDDisplay : LCDDisplay {
  /// <summary>
  /// Handle to the native object as this derived type; it is passed to every native call in this
  /// class and is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; it is kept apart from the
  /// base class's own ownership flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives an upcast copy of the pointer and is always told it owns it, while this
  /// class's ownership follows cMemoryOwn, so the two references are released independently.
  /// </summary>
  internal ACSACR1222LLCDDisplay(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
  /// call throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ACSACR1222LLCDDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so concurrent Dispose calls cannot both delete; a second
  /// call finds a zero handle and skips straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a re-entrant or repeated Dispose can never
          // free the native object twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_ACSACR1222LLCDDisplay(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls through this wrapper pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called last, so the base releases its upcast reference only after the derived one is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native display and takes ownership of it; if creation recorded a native error,
  /// the body throws it.
  /// </summary>
  public ACSACR1222LLCDDisplay() : this(liblogicalaccess_readerPINVOKE.new_ACSACR1222LLCDDisplay(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setMessage(string message) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_setMessage__SWIG_0(swigCPtr, message);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setMessage(byte rowid, string message) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_setMessage__SWIG_1(swigCPtr, rowid, message);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise a new PCSCReaderCardAdapter wrapper is built and marked
  /// as owning what it receives.
  /// </summary>
  public PCSCReaderCardAdapter getPCSCReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_getPCSCReaderCardAdapter(swigCPtr);
    PCSCReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void clear() {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_clear(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scroll(byte x, byte y, byte xRange, byte yRange, byte speedPixel, LCDScrollPeriod speedPeriod, LCDScrollDirection direction) {
    // The two enum values go to native code as plain ints, so their numeric values must match the
    // native enumeration.
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_scroll__SWIG_0(swigCPtr, x, y, xRange, yRange, speedPixel, (int)speedPeriod, (int)direction);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter scroll overload drops the last parameter and calls its own native entry point,
  /// leaving the omitted values to the native side.
  /// </summary>
  public void scroll(byte x, byte y, byte xRange, byte yRange, byte speedPixel, LCDScrollPeriod speedPeriod) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_scroll__SWIG_1(swigCPtr, x, y, xRange, yRange, speedPixel, (int)speedPeriod);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scroll(byte x, byte y, byte xRange, byte yRange, byte speedPixel) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_scroll__SWIG_2(swigCPtr, x, y, xRange, yRange, speedPixel);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scroll(byte x, byte y, byte xRange, byte yRange) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_scroll__SWIG_3(swigCPtr, x, y, xRange, yRange);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scroll(byte x, byte y, byte xRange) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_scroll__SWIG_4(swigCPtr, x, y, xRange);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scroll(byte x, byte y) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_scroll__SWIG_5(swigCPtr, x, y);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scroll(byte x) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_scroll__SWIG_6(swigCPtr, x);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With no arguments, every scroll setting is left to the native overload.
  /// </summary>
  public void scroll() {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_scroll__SWIG_7(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pauseScrolling() {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_pauseScrolling(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void stopScrolling() {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_stopScrolling(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The byte is passed unchanged; this wrapper does no range check.
  /// </summary>
  public void setContrast(byte value) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_setContrast(swigCPtr, value);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBacklight(bool enable) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LLCDDisplay_setBacklight(swigCPtr, enable);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

}
