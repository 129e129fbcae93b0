/*
 * Wraps a native Indala chip directly under Chip, outside the ISO15693 family. Construction,
 * disposal and the two overrides follow the same pattern: forward to native code through swigCPtr,
 * then rethrow any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class IndalaChip : Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base Chip always receives ownership of the upcast pointer; cMemoryOwn only controls the
  /// delete of this layer in Dispose.
  /// </summary>
  internal IndalaChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.IndalaChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IndalaChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete so a second Dispose cannot free the native
          // object again.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_IndalaChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public IndalaChip() : this(liblogicalaccess_cardPINVOKE.new_IndalaChip(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getGenericCardType() {
    // The card type string comes straight from native code on each call, with no managed caching.
    string ret = liblogicalaccess_cardPINVOKE.IndalaChip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.IndalaChip_getRootLocationNode(swigCPtr);
    // A zero native pointer yields null; otherwise the LocationNode wrapper is created with
    // ownership true.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
