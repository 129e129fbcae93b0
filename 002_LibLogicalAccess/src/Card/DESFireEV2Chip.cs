/*
 * Wraps a native DESFire EV2 chip object for .NET, layered over the EV1 chip wrapper. Calls go
 * through P/Invoke on swigCPtr, and a pending native error is rethrown after each one. Results
 * come back in two ways. Some are wrapped directly and owned by the returned object. Others go
 * through shared factory helpers and are marked as not owned.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class DESFireEV2Chip : DESFireEV1Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// As in the EV1 chain, the base gets an owned upcast handle while this level keeps its own
  /// pointer and ownership flag.
  /// </summary>
  internal DESFireEV2Chip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireEV2Chip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESFireEV2Chip obj) {
    if (obj != null) {
	return obj.swigCPtr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  protected override void Dispose(bool disposing)
  {
    // Same once-only release as the base: the derived handle is deleted only if owned, zeroed, and
    // then the base chain is disposed.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireEV2Chip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DESFireEV2Chip() : this(liblogicalaccess_cardPINVOKE.new_DESFireEV2Chip__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native chip from the given string; the default constructor above uses a
  /// separate native entry point without it.
  /// </summary>
  public DESFireEV2Chip(string ct) : this(liblogicalaccess_cardPINVOKE.new_DESFireEV2Chip__SWIG_1(ct), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV2Chip_getRootLocationNode(swigCPtr);
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override DESFireLocation getApplicationLocation() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV2Chip_getApplicationLocation(swigCPtr);
    DESFireLocation ret = (cPtr == IntPtr.Zero) ? null : new DESFireLocation(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The native result is handed to the core factory with ownership false, so disposing the
    // returned service never deletes the native object; the service type enum is passed as its int
    // value.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.DESFireEV2Chip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Location createLocation() {
    // The location factory is likewise told it does not own the native location, unlike
    // getRootLocationNode, whose result is wrapped as owning.
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_cardPINVOKE.DESFireEV2Chip_createLocation(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DESFireEV2Commands getDESFireEV2Commands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV2Chip_getDESFireEV2Commands(swigCPtr);
    // The command object is wrapped as owning, or null when native code returns a zero pointer.
    DESFireEV2Commands ret = (cPtr == IntPtr.Zero) ? null : new DESFireEV2Commands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
