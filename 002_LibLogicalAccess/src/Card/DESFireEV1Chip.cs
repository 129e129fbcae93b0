/*
 * Wraps a native chip object so managed callers can use it. Each member passes the stored native
 * pointer to an entry point in liblogicalaccess_cardPINVOKE, then rethrows any exception the
 * native call left pending. Native pointers that come back are wrapped in new managed objects, and
 * a zero pointer becomes null wherever the code checks for it. Disposal releases this class's own
 * native object first and then hands off to the base class.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class DESFireEV1Chip : DESFireChip {
  /// <summary>
  /// Native pointer for this object; HandleRef keeps this wrapper reachable until each native call
  /// that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the upcast pointer and is always told it owns it, while cMemoryOwn only
  /// decides whether Dispose here deletes the derived native object.
  /// </summary>
  internal DESFireEV1Chip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireEV1Chip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this chip to native calls; a null reference becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(DESFireEV1Chip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before the delete, so a second Dispose skips it, and the handle is
    // zeroed so later calls see IntPtr.Zero; the base is disposed last in every case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireEV1Chip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DESFireEV1Chip() : this(liblogicalaccess_cardPINVOKE.new_DESFireEV1Chip__SWIG_0(), true) {
    // The native constructor records failures as a pending exception, so this check is what turns
    // a failed construction into a managed throw.
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public DESFireEV1Chip(string ct) : this(liblogicalaccess_cardPINVOKE.new_DESFireEV1Chip__SWIG_1(ct), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV1Chip_getRootLocationNode(swigCPtr);
    // A zero native pointer yields null; otherwise the new wrapper owns the node.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override DESFireLocation getApplicationLocation() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV1Chip_getApplicationLocation(swigCPtr);
    DESFireLocation ret = (cPtr == IntPtr.Zero) ? null : new DESFireLocation(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // Building the returned wrapper is left to createCardService in the core module, given false
    // as its second argument; the enum crosses as its int value.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.DESFireEV1Chip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Location createLocation() {
    // As with getService, a factory in another module builds the managed wrapper from the native
    // pointer.
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_cardPINVOKE.DESFireEV1Chip_createLocation(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DESFireEV1Commands getDESFireEV1Commands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV1Chip_getDESFireEV1Commands(swigCPtr);
    // Returns null when the native side gives back no command object.
    DESFireEV1Commands ret = (cPtr == IntPtr.Zero) ? null : new DESFireEV1Commands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
