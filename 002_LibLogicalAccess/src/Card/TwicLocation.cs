/*
 * Describes a position in card data by a data object number and a tag byte, both stored on a
 * native location object that the properties read and write directly. The wrapper also saves its
 * state to and loads it from nodes passed as raw pointers, reports its default node name and card
 * type, and compares itself with another Location on the native side. Errors left pending by any
 * native call are rethrown as managed exceptions.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class TwicLocation : Location {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// As with the other wrappers, the base takes the upcast pointer with ownership true, while this
  /// class keeps the caller's flag.
  /// </summary>
  internal TwicLocation(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.TwicLocation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwicLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived handle first, deleting only when owned, then lets the Location base
  /// release its own.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_TwicLocation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native location; dataObject and tag are then set through the properties.
  /// </summary>
  public TwicLocation() : this(liblogicalaccess_cardPINVOKE.new_TwicLocation(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No value is cached on the managed side, so each get and set is a native call on the current
  /// object.
  /// </summary>
  public uint dataObject {
    set {
      liblogicalaccess_cardPINVOKE.TwicLocation_dataObject_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = liblogicalaccess_cardPINVOKE.TwicLocation_dataObject_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The tag is a single byte, so values above 255 cannot be stored.
  /// </summary>
  public byte tag {
    set {
      liblogicalaccess_cardPINVOKE.TwicLocation_tag_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.TwicLocation_tag_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// parentNode is a raw native pointer that the caller must supply and keep valid, and no managed
  /// check is made on it.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_cardPINVOKE.TwicLocation_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this location's state from the given native node pointer, with the same pending-error
  /// check as the other calls.
  /// </summary>
  public void unSerialize(IntPtr node) {
    liblogicalaccess_cardPINVOKE.TwicLocation_unSerialize(swigCPtr, node);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_cardPINVOKE.TwicLocation_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getCardType() {
    string ret = liblogicalaccess_cardPINVOKE.TwicLocation_getCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsEqual(Location location) {
    // Equality is decided by the native comparison, not by managed reference equality.
    bool ret = liblogicalaccess_cardPINVOKE.TwicLocation_IsEqual(swigCPtr, Location.getCPtr(location));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
