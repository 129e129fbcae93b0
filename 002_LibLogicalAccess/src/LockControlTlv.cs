/*
 * Wraps a native lock control TLV so .NET code can create one, read and change its fields, save it
 * to and load it from XML nodes, and convert between the object and its TLV byte form. Each call
 * passes the native pointer in swigCPtr to a liblogicalaccess_corePINVOKE entry point and then
 * checks SWIGPendingException, so a native error is thrown as a managed exception right after the
 * call that caused it. The object holds two native pointers, its own and the upcast one kept by
 * NfcData, and Dispose releases them in that order.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class LockControlTlv : NfcData {
  /// <summary>
  /// Native pointer of this object; HandleRef keeps the wrapper reachable until a native call that
  /// uses it returns, and Dispose sets it to zero once it is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete its native object; it is kept apart from the
  /// ownership flag held by NfcData.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer converted by LockControlTlv_SWIGSmartPtrUpcast and is always told it
  /// owns it, whatever cMemoryOwn says; cMemoryOwn governs only this class's own pointer.
  /// </summary>
  internal LockControlTlv(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.LockControlTlv_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native code; a null object becomes a zero handle
  /// instead of throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(LockControlTlv obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once cannot both delete the
  /// native object; the flag is cleared and the handle zeroed, so a repeat call skips the delete
  /// and only forwards to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_LockControlTlv(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed even when this handle was already zero or not owned, so the upcast
      // pointer held by NfcData is still released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor builds a new native object and takes ownership; the pending-exception
  /// check runs after this(...) has already built the wrapper, so a failed native construction
  /// throws from a partly set-up object.
  /// </summary>
  public LockControlTlv() : this(liblogicalaccess_corePINVOKE.new_LockControlTlv__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public LockControlTlv(ByteVector data) : this(liblogicalaccess_corePINVOKE.new_LockControlTlv__SWIG_1(ByteVector.getCPtr(data)), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads drop arguments from the right, (ad, nodlb, blplb), (ad, nodlb) and (ad), and
  /// each calls its own native constructor, so the values used for omitted arguments are set in
  /// native code.
  /// </summary>
  public LockControlTlv(int ad, byte nodlb, byte blplb) : this(liblogicalaccess_corePINVOKE.new_LockControlTlv__SWIG_2(ad, nodlb, blplb), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public LockControlTlv(int ad, byte nodlb) : this(liblogicalaccess_corePINVOKE.new_LockControlTlv__SWIG_3(ad, nodlb), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public LockControlTlv(int ad) : this(liblogicalaccess_corePINVOKE.new_LockControlTlv__SWIG_4(ad), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int getAdditionalDataSize() {
    // Getters ask the native object on every call and keep no managed copy, so the returned value
    // is whatever native code holds at that moment.
    int ret = liblogicalaccess_corePINVOKE.LockControlTlv_getAdditionalDataSize(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAdditionalDataSize(int additionalDataSize) {
    liblogicalaccess_corePINVOKE.LockControlTlv_setAdditionalDataSize(swigCPtr, additionalDataSize);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getNumberOfDynamicLockBits() {
    byte ret = liblogicalaccess_corePINVOKE.LockControlTlv_getNumberOfDynamicLockBits(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNumberOfDynamicLockBits(byte numberOfDynamicLockBits) {
    liblogicalaccess_corePINVOKE.LockControlTlv_setNumberOfDynamicLockBits(swigCPtr, numberOfDynamicLockBits);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getBytesLockedPerLockBit() {
    byte ret = liblogicalaccess_corePINVOKE.LockControlTlv_getBytesLockedPerLockBit(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBytesLockedPerLockBit(byte bytesLockedPerLockBit) {
    liblogicalaccess_corePINVOKE.LockControlTlv_setBytesLockedPerLockBit(swigCPtr, bytesLockedPerLockBit);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getBytesPerPage() {
    byte ret = liblogicalaccess_corePINVOKE.LockControlTlv_getBytesPerPage(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBytesPerPage(byte bytesPerPage) {
    liblogicalaccess_corePINVOKE.LockControlTlv_setBytesPerPage(swigCPtr, bytesPerPage);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getOffset() {
    byte ret = liblogicalaccess_corePINVOKE.LockControlTlv_getOffset(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value that getOffset reads back; the native entry point carries the same name.
  /// </summary>
  public void setOffest(byte offset) {
    liblogicalaccess_corePINVOKE.LockControlTlv_setOffest(swigCPtr, offset);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getPageAddr() {
    byte ret = liblogicalaccess_corePINVOKE.LockControlTlv_getPageAddr(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPageAddr(byte pageAddr) {
    liblogicalaccess_corePINVOKE.LockControlTlv_setPageAddr(swigCPtr, pageAddr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getDynamicLockBytesPosition() {
    byte ret = liblogicalaccess_corePINVOKE.LockControlTlv_getDynamicLockBytesPosition(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDynamicLockBytesPosition(byte dynamicLockBytesPosition) {
    liblogicalaccess_corePINVOKE.LockControlTlv_setDynamicLockBytesPosition(swigCPtr, dynamicLockBytesPosition);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// parentNode is passed on unchanged as a raw pointer; no managed check is made on it before the
  /// native serializer uses it.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_corePINVOKE.LockControlTlv_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_corePINVOKE.LockControlTlv_unSerialize(swigCPtr, node);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the NfcData member, so a call made through an NfcData reference reaches the native
  /// LockControlTlv version.
  /// </summary>
  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_corePINVOKE.LockControlTlv_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native parsing gives back a zero pointer, otherwise a new wrapper that owns
  /// the result; the pending-exception check comes after the wrapper is built, so a native error
  /// still throws even if a pointer came back.
  /// </summary>
  public static LockControlTlv tlvToLockControl(ByteVector tlv) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.LockControlTlv_tlvToLockControl(ByteVector.getCPtr(tlv));
    LockControlTlv ret = (cPtr == IntPtr.Zero) ? null : new LockControlTlv(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector lockControlToTLV(LockControlTlv data) {
    // The returned ByteVector owns its native buffer; a null data argument reaches native code as
    // a zero handle through getCPtr.
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.LockControlTlv_lockControlToTLV(LockControlTlv.getCPtr(data)), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
