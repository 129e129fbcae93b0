/*
 * Wraps a native MifarePlusSL1_4kChip for .NET and adds a root location node lookup to what the
 * base chip class offers. After every native call the pending-exception slot is checked, so a
 * native error surfaces as a thrown .NET exception instead of a bad return value.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifarePlusSL1_4kChip : MifarePlusSL1Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifarePlusSL1_4kChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL1_4kChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusSL1_4kChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call means a repeated Dispose cannot delete the same
        // native object twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifarePlusSL1_4kChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifarePlusSL1_4kChip() : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL1_4kChip(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifarePlusSL1_4kChip_getRootLocationNode(swigCPtr);
    // A zero pointer from native code becomes null. Otherwise the new LocationNode owns the native
    // node and frees it when it is disposed.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
