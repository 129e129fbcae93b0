/*
 * Wraps a native DESFire EV3 chip object on top of the EV2 chip wrapper, adding access to its EV3
 * command set and overriding the root location node and service lookup so they go through EV3
 * native entries. Disposal deletes the native object only when owned, zeroes the handle, then
 * disposes the base.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class DESFireEV3Chip : DESFireEV2Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal DESFireEV3Chip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireEV3Chip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESFireEV3Chip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireEV3Chip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DESFireEV3Chip() : this(liblogicalaccess_cardPINVOKE.new_DESFireEV3Chip(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public DESFireEV3Commands getDESFireEV3Commands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV3Chip_getDESFireEV3Commands(swigCPtr);
    // A zero pointer gives null; otherwise the commands wrapper takes ownership of the returned
    // pointer.
    DESFireEV3Commands ret = (cPtr == IntPtr.Zero) ? null : new DESFireEV3Commands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV3Chip_getRootLocationNode(swigCPtr);
    // The returned node is wrapped as owning its pointer, and a zero pointer yields null.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The int value of serviceType is passed to the native chip, and the result is turned into a
    // managed service by the core module's createCardService with ownership false.
    global::LibLogicalAccess.CardService ret = global::LibLogicalAccess.liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.DESFireEV3Chip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
