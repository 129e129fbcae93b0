/*
 * Forwards every YubikeyCommands operation over ISO 7816 to a native object: selecting the OATH or
 * OTP application, reading the OTP serial number, device info and FIPS mode, and managing OATH
 * credentials with put, delete, set code, list, reset, calculate and validate. Each override
 * passes this class's own native handle, converts enum arguments to int and ByteVector arguments
 * to raw handles, wraps any returned pointer in an owning managed object and throws a pending
 * native exception before returning. Disposal releases the derived handle and then the
 * YubikeyCommands base.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;
public class YubikeyISO7816Commands : global::LibLogicalAccess.Card.YubikeyCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets an upcast pointer that it always owns, while cMemoryOwn only governs this
  /// derived handle; both are built from the same cPtr.
  /// </summary>
  internal YubikeyISO7816Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(YubikeyISO7816Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the wrapper, deletes the native commands object only if this layer still owns it, zeroes
  /// the handle, then always disposes the base, so a second call reaches only the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_YubikeyISO7816Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native select result is wrapped in a YubikeySelectResponse constructed as owner of that
  /// pointer.
  /// </summary>
  public override global::LibLogicalAccess.Card.YubikeySelectResponse selectYubikeyOATH() {
    global::LibLogicalAccess.Card.YubikeySelectResponse ret = new global::LibLogicalAccess.Card.YubikeySelectResponse(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_selectYubikeyOATH(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector selectYubikeyOTP() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_selectYubikeyOTP(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// slot is sent as its int value and challenge as a raw handle; a null challenge becomes a zero
  /// handle through ByteVector.getCPtr.
  /// </summary>
  public override ByteVector otp_getResponse(global::LibLogicalAccess.Card.YubikeySlot slot, ByteVector challenge) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_otp_getResponse(swigCPtr, (int)slot, ByteVector.getCPtr(challenge)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector otp_getSerialNumber() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_otp_getSerialNumber(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Device info comes back as a TLVVector constructed as owner of the returned pointer.
  /// </summary>
  public override TLVVector otp_getDeviceInfo() {
    TLVVector ret = new TLVVector(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_otp_getDeviceInfo(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean directly; if the native call left an exception pending, that
  /// exception is thrown and the result is discarded.
  /// </summary>
  public override bool otp_queryFIPSMode() {
    bool ret = liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_otp_queryFIPSMode(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three oath_put overloads each call a distinct native function; the shorter ones omit imf,
  /// then property, so whatever is used for those is decided natively. algorithm and property
  /// travel as ints, digits as a byte.
  /// </summary>
  public override void oath_put(ByteVector name, global::LibLogicalAccess.Card.YubikeyHMAC algorithm, byte digits, ByteVector key, global::LibLogicalAccess.Card.YubikeyProperty property, ByteVector imf) {
    liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_put__SWIG_0(swigCPtr, ByteVector.getCPtr(name), (int)algorithm, digits, ByteVector.getCPtr(key), (int)property, ByteVector.getCPtr(imf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void oath_put(ByteVector name, global::LibLogicalAccess.Card.YubikeyHMAC algorithm, byte digits, ByteVector key, global::LibLogicalAccess.Card.YubikeyProperty property) {
    liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_put__SWIG_1(swigCPtr, ByteVector.getCPtr(name), (int)algorithm, digits, ByteVector.getCPtr(key), (int)property);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void oath_put(ByteVector name, global::LibLogicalAccess.Card.YubikeyHMAC algorithm, byte digits, ByteVector key) {
    liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_put__SWIG_2(swigCPtr, ByteVector.getCPtr(name), (int)algorithm, digits, ByteVector.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void operations like this one still check for a pending native exception after the call, so a
  /// native failure surfaces here as a thrown exception.
  /// </summary>
  public override void oath_delete(ByteVector name) {
    liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_delete(swigCPtr, ByteVector.getCPtr(name));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// algorithm, key and challenge are forwarded in that order; the method returns nothing, so
  /// success is signalled only by not throwing.
  /// </summary>
  public override void oath_setCode(global::LibLogicalAccess.Card.YubikeyHMAC algorithm, ByteVector key, ByteVector challenge) {
    liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_setCode(swigCPtr, (int)algorithm, ByteVector.getCPtr(key), ByteVector.getCPtr(challenge));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The credential list is wrapped in a YubikeyListItemVector built as owner of the returned
  /// pointer.
  /// </summary>
  public override global::LibLogicalAccess.Card.YubikeyListItemVector oath_list() {
    global::LibLogicalAccess.Card.YubikeyListItemVector ret = new global::LibLogicalAccess.Card.YubikeyListItemVector(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_list(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void oath_reset() {
    liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_reset(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// truncate is passed through unchanged; the two-argument overload below calls a different native
  /// function rather than supplying a truncate value here.
  /// </summary>
  public override global::LibLogicalAccess.Card.YubikeyCalculateResponse oath_calculate(ByteVector name, ByteVector challenge, bool truncate) {
    global::LibLogicalAccess.Card.YubikeyCalculateResponse ret = new global::LibLogicalAccess.Card.YubikeyCalculateResponse(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_calculate__SWIG_0(swigCPtr, ByteVector.getCPtr(name), ByteVector.getCPtr(challenge), truncate), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::LibLogicalAccess.Card.YubikeyCalculateResponse oath_calculate(ByteVector name, ByteVector challenge) {
    global::LibLogicalAccess.Card.YubikeyCalculateResponse ret = new global::LibLogicalAccess.Card.YubikeyCalculateResponse(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_calculate__SWIG_1(swigCPtr, ByteVector.getCPtr(name), ByteVector.getCPtr(challenge)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the byte vector that the native validate call produces for the given challenge and
  /// response, wrapped as owned.
  /// </summary>
  public override ByteVector oath_validate(ByteVector challenge, ByteVector response) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_validate(swigCPtr, ByteVector.getCPtr(challenge), ByteVector.getCPtr(response)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native calculate-all result as a YubikeyCalculateResponseVector built as owner of
  /// the pointer; challenge and truncate go through unchanged.
  /// </summary>
  public override global::LibLogicalAccess.Card.YubikeyCalculateResponseVector oath_calculateAll(ByteVector challenge, bool truncate) {
    global::LibLogicalAccess.Card.YubikeyCalculateResponseVector ret = new global::LibLogicalAccess.Card.YubikeyCalculateResponseVector(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_calculateAll(swigCPtr, ByteVector.getCPtr(challenge), truncate), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns the native result as an owned ByteVector.
  /// </summary>
  public override ByteVector oath_sendRemainingInstruction() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_oath_sendRemainingInstruction(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code yields null rather than a wrapper, so callers must check the
  /// result; otherwise the ISO7816Commands wrapper is created with ownership set.
  /// </summary>
  public override global::LibLogicalAccess.Card.ISO7816Commands getISO7816Commands() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_getISO7816Commands(swigCPtr);
    global::LibLogicalAccess.Card.ISO7816Commands ret = (cPtr == IntPtr.Zero) ? null : new global::LibLogicalAccess.Card.ISO7816Commands(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overrides above, this method is declared only here; it follows the same rule,
  /// returning null for a zero native pointer and an owning adapter wrapper otherwise.
  /// </summary>
  public global::LibLogicalAccess.Card.ISO7816ReaderCardAdapter getISO7816ReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.YubikeyISO7816Commands_getISO7816ReaderCardAdapter(swigCPtr);
    global::LibLogicalAccess.Card.ISO7816ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new global::LibLogicalAccess.Card.ISO7816ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
