/*
 * Drives a Yubikey's OTP and OATH functions through native commands. Each method passes the native
 * handles of its ByteVector arguments, casts enum arguments to int, and rethrows any exception the
 * native call left pending before returning. Results that can be absent (the select response,
 * calculate responses and ISO 7816 commands) become null on a zero pointer. Byte, TLV, list and
 * calculate-all results are wrapped in vectors created with ownership true, without a null check.
 * Overloads with fewer arguments call their own native entry points; this wrapper fills in no
 * defaults.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class YubikeyCommands : Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true, while the caller's flag governs only the
  /// derived handle.
  /// </summary>
  internal YubikeyCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.YubikeyCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(YubikeyCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived handle is deleted if owned and then zeroed before the Commands base is disposed,
  /// all under one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_YubikeyCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise returns a
  /// YubikeySelectResponse created with ownership true.
  /// </summary>
  public virtual YubikeySelectResponse selectYubikeyOATH() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.YubikeyCommands_selectYubikeyOATH(swigCPtr);
    YubikeySelectResponse ret = (cPtr == IntPtr.Zero) ? null : new YubikeySelectResponse(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike selectYubikeyOATH, the result is always wrapped as a ByteVector, with no zero-pointer
  /// check.
  /// </summary>
  public virtual ByteVector selectYubikeyOTP() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.YubikeyCommands_selectYubikeyOTP(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// slot is cast to int and challenge goes by handle. The response bytes come back as a ByteVector
  /// created with ownership true.
  /// </summary>
  public virtual ByteVector otp_getResponse(YubikeySlot slot, ByteVector challenge) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.YubikeyCommands_otp_getResponse(swigCPtr, (int)slot, ByteVector.getCPtr(challenge)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments; the serial number bytes come back as an owned ByteVector.
  /// </summary>
  public virtual ByteVector otp_getSerialNumber() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.YubikeyCommands_otp_getSerialNumber(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Device info comes back as a TLVVector created with ownership true, with no zero-pointer check.
  /// </summary>
  public virtual TLVVector otp_getDeviceInfo() {
    TLVVector ret = new TLVVector(liblogicalaccess_cardPINVOKE.YubikeyCommands_otp_getDeviceInfo(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool as is, once any pending native exception has been rethrown.
  /// </summary>
  public virtual bool otp_queryFIPSMode() {
    bool ret = liblogicalaccess_cardPINVOKE.YubikeyCommands_otp_queryFIPSMode(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six-argument form. The five- and four-argument forms below drop imf, then property, and each
  /// calls its own native entry point. algorithm and property are cast to int, and digits is passed
  /// as a byte.
  /// </summary>
  public virtual void oath_put(ByteVector name, YubikeyHMAC algorithm, byte digits, ByteVector key, YubikeyProperty property, ByteVector imf) {
    liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_put__SWIG_0(swigCPtr, ByteVector.getCPtr(name), (int)algorithm, digits, ByteVector.getCPtr(key), (int)property, ByteVector.getCPtr(imf));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void oath_put(ByteVector name, YubikeyHMAC algorithm, byte digits, ByteVector key, YubikeyProperty property) {
    liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_put__SWIG_1(swigCPtr, ByteVector.getCPtr(name), (int)algorithm, digits, ByteVector.getCPtr(key), (int)property);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void oath_put(ByteVector name, YubikeyHMAC algorithm, byte digits, ByteVector key) {
    liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_put__SWIG_2(swigCPtr, ByteVector.getCPtr(name), (int)algorithm, digits, ByteVector.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// name goes by handle; nothing is returned.
  /// </summary>
  public virtual void oath_delete(ByteVector name) {
    liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_delete(swigCPtr, ByteVector.getCPtr(name));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// algorithm is cast to int; key and challenge go by handle.
  /// </summary>
  public virtual void oath_setCode(YubikeyHMAC algorithm, ByteVector key, ByteVector challenge) {
    liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_setCode(swigCPtr, (int)algorithm, ByteVector.getCPtr(key), ByteVector.getCPtr(challenge));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list comes back as a YubikeyListItemVector created with ownership true.
  /// </summary>
  public virtual YubikeyListItemVector oath_list() {
    YubikeyListItemVector ret = new YubikeyListItemVector(liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_list(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing; only a pending native exception reports failure.
  /// </summary>
  public virtual void oath_reset() {
    liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_reset(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// truncate is passed through as a bool. The two-argument overload below omits it and calls a
  /// separate native entry point. A zero result pointer becomes null.
  /// </summary>
  public virtual YubikeyCalculateResponse oath_calculate(ByteVector name, ByteVector challenge, bool truncate) {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_calculate__SWIG_0(swigCPtr, ByteVector.getCPtr(name), ByteVector.getCPtr(challenge), truncate);
    YubikeyCalculateResponse ret = (cPtr == IntPtr.Zero) ? null : new YubikeyCalculateResponse(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual YubikeyCalculateResponse oath_calculate(ByteVector name, ByteVector challenge) {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_calculate__SWIG_1(swigCPtr, ByteVector.getCPtr(name), ByteVector.getCPtr(challenge));
    YubikeyCalculateResponse ret = (cPtr == IntPtr.Zero) ? null : new YubikeyCalculateResponse(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// challenge and response go by handle; the result bytes come back in an owned ByteVector.
  /// </summary>
  public virtual ByteVector oath_validate(ByteVector challenge, ByteVector response) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_validate(swigCPtr, ByteVector.getCPtr(challenge), ByteVector.getCPtr(response)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results for all entries come back in a YubikeyCalculateResponseVector that owns the native
  /// vector. Its indexer then builds a new element wrapper on each read.
  /// </summary>
  public virtual YubikeyCalculateResponseVector oath_calculateAll(ByteVector challenge, bool truncate) {
    YubikeyCalculateResponseVector ret = new YubikeyCalculateResponseVector(liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_calculateAll(swigCPtr, ByteVector.getCPtr(challenge), truncate), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments; the returned bytes are wrapped in a ByteVector created with ownership
  /// true.
  /// </summary>
  public virtual ByteVector oath_sendRemainingInstruction() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.YubikeyCommands_oath_sendRemainingInstruction(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null on a zero pointer; otherwise returns an ISO7816Commands wrapper created with
  /// ownership true.
  /// </summary>
  public virtual ISO7816Commands getISO7816Commands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.YubikeyCommands_getISO7816Commands(swigCPtr);
    ISO7816Commands ret = (cPtr == IntPtr.Zero) ? null : new ISO7816Commands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
