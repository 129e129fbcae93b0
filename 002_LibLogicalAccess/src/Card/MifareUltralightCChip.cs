/*
 * Exposes a native Mifare Ultralight C chip to managed code. It provides the chip's location tree,
 * card services by type, a new access-info object, a default triple-DES key and the chip-specific
 * command object. It reuses the ownership and disposal scheme of its MifareUltralightChip base
 * while keeping a separate pointer to the derived native object. Each call rethrows any pending
 * native exception before returning.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifareUltralightCChip : MifareUltralightChip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer as owned. cMemoryOwn governs only the derived pointer that
  /// Dispose releases below.
  /// </summary>
  internal MifareUltralightCChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareUltralightCChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightCChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete so a second Dispose finds nothing left to free.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareUltralightCChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native chip and owns it, so Dispose deletes it.
  /// </summary>
  public MifareUltralightCChip() : this(liblogicalaccess_cardPINVOKE.new_MifareUltralightCChip(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareUltralightCChip_getRootLocationNode(swigCPtr);
    // A zero pointer gives null. Otherwise the new LocationNode wrapper owns the returned pointer.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The service type crosses as its integer value. The returned pointer is turned into a
    // CardService by the core factory createCardService, not by a constructor in this class.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.MifareUltralightCChip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override AccessInfo createAccessInfo() {
    // Same pattern as getService, but through the data-layer factory createAccessInfo.
    AccessInfo ret = liblogicalaccess_dataPINVOKE.createAccessInfo(liblogicalaccess_cardPINVOKE.MifareUltralightCChip_createAccessInfo(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TripleDESKey getDefaultKey() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareUltralightCChip_getDefaultKey(swigCPtr);
    // A zero pointer gives null. Otherwise the wrapper owns the returned key, and each call yields
    // a new managed object.
    TripleDESKey ret = (cPtr == IntPtr.Zero) ? null : new TripleDESKey(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MifareUltralightCCommands getMifareUltralightCCommands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareUltralightCChip_getMifareUltralightCCommands(swigCPtr);
    // The commands wrapper owns the returned pointer. It is a MifareUltralightCCommands, which
    // does not derive from the MifareUltralightCommands returned by the base class.
    MifareUltralightCCommands ret = (cPtr == IntPtr.Zero) ? null : new MifareUltralightCCommands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
