/*
 * Wraps a native Infineon MYD chip as an ISO15693Chip and overrides only getRootLocationNode.
 * Every other member, including getISO15693Commands, comes from the base class and runs against
 * the base's upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class InfineonMYDChip : ISO15693Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership of the upcast pointer; cMemoryOwn only decides whether this
  /// layer deletes its own native object.
  /// </summary>
  internal InfineonMYDChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.InfineonMYDChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InfineonMYDChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_InfineonMYDChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public InfineonMYDChip() : this(liblogicalaccess_cardPINVOKE.new_InfineonMYDChip(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.InfineonMYDChip_getRootLocationNode(swigCPtr);
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
