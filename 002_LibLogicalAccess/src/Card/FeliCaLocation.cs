/*
 * Represents a FeliCa card position as a native location holding a 16-bit code and a 16-bit block,
 * read and written through native property calls. The same native object also serializes itself to
 * and from nodes passed as raw pointers. It reports its XML node name and card type, and compares
 * itself natively with another Location. The base Location owns the upcast pointer, while this
 * wrapper deletes its own pointer once, and only when it owns it.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class FeliCaLocation : Location {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal FeliCaLocation(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.FeliCaLocation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FeliCaLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_FeliCaLocation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ushort code {
    set {
      // Each set crosses into native code at once; no value is cached in the wrapper, so a get
      // always reads the native field.
      liblogicalaccess_cardPINVOKE.FeliCaLocation_code_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = liblogicalaccess_cardPINVOKE.FeliCaLocation_code_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort block {
    set {
      liblogicalaccess_cardPINVOKE.FeliCaLocation_block_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = liblogicalaccess_cardPINVOKE.FeliCaLocation_block_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The wrapper is built around the new native object, with ownership, before the
  /// pending-exception check runs.
  /// </summary>
  public FeliCaLocation() : this(liblogicalaccess_cardPINVOKE.new_FeliCaLocation(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// parentNode is a raw native pointer passed through unchanged.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_cardPINVOKE.FeliCaLocation_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_cardPINVOKE.FeliCaLocation_unSerialize(swigCPtr, node);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_cardPINVOKE.FeliCaLocation_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getCardType() {
    string ret = liblogicalaccess_cardPINVOKE.FeliCaLocation_getCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsEqual(Location location) {
    // The other location is passed by its base Location handle, so any Location subtype can be
    // given; the native side decides equality.
    bool ret = liblogicalaccess_cardPINVOKE.FeliCaLocation_IsEqual(swigCPtr, Location.getCPtr(location));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
