/*
 * Wraps a native ICode1 chip as an ISO15693Chip, adding only a parameterless constructor and its
 * own root location node. The base receives an upcast pointer with ownership. This wrapper deletes
 * its original pointer in Dispose only when it owns it, clearing the flag first so the delete runs
 * once.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class ICode1Chip : ISO15693Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ICode1Chip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ICode1Chip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICode1Chip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ICode1Chip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ICode1Chip() : this(liblogicalaccess_cardPINVOKE.new_ICode1Chip(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.ICode1Chip_getRootLocationNode(swigCPtr);
    // A zero native pointer becomes null; any other pointer is wrapped as an owned LocationNode.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
