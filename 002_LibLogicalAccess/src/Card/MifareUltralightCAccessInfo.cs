/*
 * Wraps a native Mifare Ultralight C access-info object so that managed code can serialize it to
 * and from XML, compare it with another access info, and read or replace its triple-DES key. Each
 * method passes the held native pointer to a liblogicalaccess_cardPINVOKE entry point. It then
 * checks SWIGPendingException, so an error raised on the native side is thrown as a managed
 * exception before any result is returned. An instance made by the public constructor owns its
 * native object. Dispose releases that object at most once and then runs the base class teardown.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifareUltralightCAccessInfo : MifareUltralightAccessInfo {
  /// <summary>
  /// Native pointer to this derived type. Holding it in a HandleRef keeps the wrapper from being
  /// collected while a P/Invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper always gets the upcast pointer with ownership set. cMemoryOwn only decides
  /// whether Dispose here deletes this class's own native object.
  /// </summary>
  internal MifareUltralightCAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightCAccessInfo obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing with a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated Dispose (calls are serialized by
          // the lock) cannot free the same native object twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareUltralightCAccessInfo(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block, but base.Dispose still
        // runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override string serialize() {
    string ret = liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_serialize__SWIG_0(swigCPtr);
    // The check has to follow the native call directly: a pending native error is only thrown
    // here, before the string is handed back.
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unSerialize(string xmlstring, string rootNode) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_unSerialize__SWIG_0(swigCPtr, xmlstring, rootNode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifareUltralightCAccessInfo() : this(liblogicalaccess_cardPINVOKE.new_MifareUltralightCAccessInfo(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void generateInfos() {
    liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_generateInfos(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getCardType() {
    string ret = liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_getCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a raw native XML node pointer instead of a string and passes it on
  /// unchanged. The string overloads above call separate native entry points.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_serialize__SWIG_1(swigCPtr, parentNode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_unSerialize__SWIG_1(swigCPtr, node);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsEqual(AccessInfo ai) {
    // A null ai reaches native code as a null pointer through getCPtr. The result comes entirely
    // from the native comparison.
    bool ret = liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_IsEqual(swigCPtr, AccessInfo.getCPtr(ai));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TripleDESKey key { 
    set {
      // Only the native handle of value is passed, so the managed TripleDESKey given here is not
      // kept by this wrapper.
      liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_key_set(swigCPtr, TripleDESKey.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareUltralightCAccessInfo_key_get(swigCPtr);
      // Each read builds a new TripleDESKey wrapper that owns the returned pointer, or returns
      // null when the native side gives none. Two reads therefore give two distinct managed
      // objects.
      TripleDESKey ret = (cPtr == IntPtr.Zero) ? null : new TripleDESKey(cPtr, true);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
