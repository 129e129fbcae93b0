/*
 * Represents a native chip object and hands out its root location node, card services, a fresh
 * Location and a command object bound to it. Each call forwards this wrapper's handle and turns
 * the native result into a managed wrapper. Where the code checks for it, a zero pointer becomes
 * null, and any pending native error is rethrown before returning.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class TwicChip : ISO7816Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal TwicChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.TwicChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwicChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived handle first, deleting only when owned, then lets the ISO7816Chip base
  /// release its own.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_TwicChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native chip owned by this wrapper and raises any error the native constructor
  /// left pending.
  /// </summary>
  public TwicChip() : this(liblogicalaccess_cardPINVOKE.new_TwicChip(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.TwicChip_getRootLocationNode(swigCPtr);
    // A zero pointer becomes null rather than a wrapper around nothing, and a non-null node is
    // wrapped as owned.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The service type enum is passed as its int value, and the service factory is given ownership
    // false.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.TwicChip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Location createLocation() {
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_cardPINVOKE.TwicChip_createLocation(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TwicCommands getTwicCommands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.TwicChip_getTwicCommands(swigCPtr);
    // Callers must handle null when the native chip returns no command object; otherwise the
    // result is wrapped as owned.
    TwicCommands ret = (cPtr == IntPtr.Zero) ? null : new TwicCommands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
