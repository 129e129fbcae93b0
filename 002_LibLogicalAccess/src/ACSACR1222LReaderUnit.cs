/*
 * Wraps a native ACR1222L PC/SC reader unit. Connection, removal waits, firmware and serial
 * queries, and LED/buzzer defaults are all forwarded to liblogicalaccess_readerPINVOKE with this
 * object's handle, and any pending native error is rethrown after each call. Accessors for the
 * LCD, LED/buzzer and configuration turn a native pointer into a fresh owning wrapper, or null for
 * a zero pointer. Dispose frees this class's handle, then lets PCSCReaderUnit release its upcast
 * reference.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess
{

namespace Reader
{
public class ACSACR1222LReaderUnit : PCSCReaderUnit {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared before the native delete, so the reader unit is
  /// deleted at most once even if Dispose runs again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership of its upcast pointer, so base and derived references are
  /// released separately during Dispose.
  /// </summary>
  internal ACSACR1222LReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ACSACR1222LReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes the check, delete and zeroing one step per instance; base.Dispose runs whether
  /// or not a handle was still present.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_ACSACR1222LReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The name string is passed to the native constructor; a recorded native error makes this
  /// constructor throw instead of returning a half-built object.
  /// </summary>
  public ACSACR1222LReaderUnit(string name) : this(liblogicalaccess_readerPINVOKE.new_ACSACR1222LReaderUnit(name), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override PCSCReaderUnitType getPCSCType() {
    int ret = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to PCSCReaderUnitType without validation, so an unknown
    // value gives an undefined enum member rather than an error.
    return (PCSCReaderUnitType)ret;
  }

  public override string getReaderSerialNumber() {
    string ret = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_getReaderSerialNumber(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool connect() {
    bool ret = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_connect(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefaultLEDBuzzerBehavior(bool showPICCPollingStatus, bool beepOnCardEvent, bool beepOnChipReset, bool blinkOnCardOperation) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_setDefaultLEDBuzzerBehavior(swigCPtr, showPICCPollingStatus, beepOnCardEvent, beepOnChipReset, blinkOnCardOperation);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes into all four ref arguments; C# requires the caller to assign them before
  /// the call, but their prior values are overwritten.
  /// </summary>
  public void getDefaultLEDBuzzerBehavior(ref bool showPICCPollingStatus, ref bool beepOnCardEvent, ref bool beepOnChipReset, ref bool blinkOnCardOperation) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_getDefaultLEDBuzzerBehavior(swigCPtr, ref showPICCPollingStatus, ref beepOnCardEvent, ref beepOnChipReset, ref blinkOnCardOperation);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared with new rather than override, so a call through a PCSCReaderUnit reference runs the
  /// base version and not this native entry point.
  /// </summary>
  public new string getFirmwareVersion() {
    string ret = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_getFirmwareVersion(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// maxwait is handed to native code unchanged, and the native boolean result is returned only if
  /// no error is pending.
  /// </summary>
  public override bool waitRemoval(uint maxwait) {
    bool ret = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_waitRemoval(swigCPtr, maxwait);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool connectToReader() {
    bool ret = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_connectToReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void disconnectFromReader() {
    liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_disconnectFromReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LCDDisplay getLCDDisplay() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_getLCDDisplay(swigCPtr);
    // The result is wrapped as a plain LCDDisplay, so through this object only LCDDisplay members
    // are reachable, not the scroll and contrast calls of ACSACR1222LLCDDisplay.
    LCDDisplay ret = (cPtr == IntPtr.Zero) ? null : new LCDDisplay(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LEDBuzzerDisplay getLEDBuzzerDisplay() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_getLEDBuzzerDisplay(swigCPtr);
    // Likewise wrapped as the base LEDBuzzerDisplay, so the blue and orange LED setters are not
    // reachable through the returned object.
    LEDBuzzerDisplay ret = (cPtr == IntPtr.Zero) ? null : new LEDBuzzerDisplay(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ACSACR1222LReaderUnitConfiguration getACSACR1222LConfiguration() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnit_getACSACR1222LConfiguration(swigCPtr);
    // A zero pointer gives null; otherwise the new configuration wrapper owns the reference and
    // must be disposed to release it.
    ACSACR1222LReaderUnitConfiguration ret = (cPtr == IntPtr.Zero) ? null : new ACSACR1222LReaderUnitConfiguration(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

}
