/*
 * Wraps a native ICode2 chip object as an ISO15693Chip. The constructor hands the base class an
 * upcast pointer and keeps its own handle. Dispose releases this layer before the base, and
 * getRootLocationNode forwards to native code and rethrows any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class ICode2Chip : ISO15693Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer; only this layer's delete
  /// honours cMemoryOwn.
  /// </summary>
  internal ICode2Chip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ICode2Chip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICode2Chip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete means a second Dispose cannot delete the same
          // native object again.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ICode2Chip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ICode2Chip() : this(liblogicalaccess_cardPINVOKE.new_ICode2Chip(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.ICode2Chip_getRootLocationNode(swigCPtr);
    // A zero native pointer yields null; otherwise the LocationNode wrapper is created with
    // ownership true.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
