/*
 * Identifies a position on a Mifare Ultralight card through page and byte_ fields held in a native
 * object. It supports XML serialization through raw node pointers, comparison with another
 * location, and reporting of its card type and default XML node name. The property accessors read
 * and write the native fields directly. No value is cached in the managed wrapper, so every access
 * is a native call that may throw a pending native exception.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifareUltralightLocation : Location {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Location base gets the upcast pointer as owned. cMemoryOwn affects only the derived
  /// pointer deleted in Dispose.
  /// </summary>
  internal MifareUltralightLocation(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareUltralightLocation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Runs only while the flag is set, and the flag was cleared just before, so the native
          // location is freed at most once.
          liblogicalaccess_cardPINVOKE.delete_MifareUltralightLocation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native location. page and byte_ start with whatever values the native
  /// constructor sets.
  /// </summary>
  public MifareUltralightLocation() : this(liblogicalaccess_cardPINVOKE.new_MifareUltralightLocation(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// parentNode is a raw native XML node pointer passed through unchecked. unSerialize below reads
  /// from such a node.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_cardPINVOKE.MifareUltralightLocation_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_cardPINVOKE.MifareUltralightLocation_unSerialize(swigCPtr, node);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_cardPINVOKE.MifareUltralightLocation_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getCardType() {
    string ret = liblogicalaccess_cardPINVOKE.MifareUltralightLocation_getCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsEqual(Location location) {
    // A null location is passed as a null pointer, and the equality result comes entirely from
    // native code.
    bool ret = liblogicalaccess_cardPINVOKE.MifareUltralightLocation_IsEqual(swigCPtr, Location.getCPtr(location));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int page { 
    set {
      // The int is forwarded with no range check on this side, so rejecting an invalid page is
      // left to native code.
      liblogicalaccess_cardPINVOKE.MifareUltralightLocation_page_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Read from the native field on every access, so a change made through another wrapper of
      // the same native object shows up here.
      int ret = liblogicalaccess_cardPINVOKE.MifareUltralightLocation_page_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int byte_ { 
    set {
      // As with page, the value is stored only in the native object and is not validated here.
      liblogicalaccess_cardPINVOKE.MifareUltralightLocation_byte__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = liblogicalaccess_cardPINVOKE.MifareUltralightLocation_byte__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
