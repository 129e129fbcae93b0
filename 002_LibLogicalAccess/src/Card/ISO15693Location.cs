/*
 * Describes a position on an ISO15693 card as a block number held in a native location object. The
 * block property reads and writes that native field directly. serialize and unSerialize pass raw
 * node pointers through to native code, and IsEqual does its comparison on the native side. As in
 * the chip wrappers, each call rethrows any pending native error, and Dispose deletes this layer
 * before handing off to Location.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class ISO15693Location : Location {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base Location is always given ownership of the upcast pointer; only this layer's delete
  /// depends on cMemoryOwn.
  /// </summary>
  internal ISO15693Location(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ISO15693Location_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO15693Location obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this layer was already disposed, so only base.Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ISO15693Location(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public int block {
    set {
      liblogicalaccess_cardPINVOKE.ISO15693Location_block_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = liblogicalaccess_cardPINVOKE.ISO15693Location_block_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ISO15693Location() : this(liblogicalaccess_cardPINVOKE.new_ISO15693Location(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// parentNode is an unmanaged pointer passed through unchanged; the caller must keep it valid for
  /// the duration of the call.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_cardPINVOKE.ISO15693Location_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_cardPINVOKE.ISO15693Location_unSerialize(swigCPtr, node);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_cardPINVOKE.ISO15693Location_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getCardType() {
    string ret = liblogicalaccess_cardPINVOKE.ISO15693Location_getCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsEqual(Location location) {
    // The other location is passed as its native handle through Location.getCPtr, so the
    // comparison itself runs in native code.
    bool ret = liblogicalaccess_cardPINVOKE.ISO15693Location_IsEqual(swigCPtr, Location.getCPtr(location));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
