/*
 * Wraps native access information for Mifare Ultralight cards. It covers a lockPage flag,
 * generation of infos, XML serialization hooks and equality with another AccessInfo. Each member
 * reads or writes the native object directly, so no state is cached on the .NET side. Every call
 * rethrows a native error as a .NET exception.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifareUltralightAccessInfo : AccessInfo {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifareUltralightAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareUltralightAccessInfo_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightAccessInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareUltralightAccessInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifareUltralightAccessInfo() : this(liblogicalaccess_cardPINVOKE.new_MifareUltralightAccessInfo(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void generateInfos() {
    // Fills in the native infos in place; nothing is returned to the caller.
    liblogicalaccess_cardPINVOKE.MifareUltralightAccessInfo_generateInfos(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getCardType() {
    string ret = liblogicalaccess_cardPINVOKE.MifareUltralightAccessInfo_getCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes go straight to the native lockPage field.
  /// </summary>
  public bool lockPage {
    set {
      liblogicalaccess_cardPINVOKE.MifareUltralightAccessInfo_lockPage_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = liblogicalaccess_cardPINVOKE.MifareUltralightAccessInfo_lockPage_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void serialize(IntPtr parentNode) {
    // parentNode is a raw IntPtr passed without wrapping or checks, so the caller must supply a
    // node pointer the native side accepts.
    liblogicalaccess_cardPINVOKE.MifareUltralightAccessInfo_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    // node goes to native code unchanged, just as parentNode does in serialize.
    liblogicalaccess_cardPINVOKE.MifareUltralightAccessInfo_unSerialize(swigCPtr, node);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_cardPINVOKE.MifareUltralightAccessInfo_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsEqual(AccessInfo ai) {
    // AccessInfo.getCPtr turns a null ai into a zero handle. The result is the native comparison.
    bool ret = liblogicalaccess_cardPINVOKE.MifareUltralightAccessInfo_IsEqual(swigCPtr, AccessInfo.getCPtr(ai));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
