/*
 * Wraps a native DESFire chip on top of Chip and adds a query for the application location.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class DESFireChip : Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true; this class keeps its own pointer and
  /// follows cMemoryOwn only for that pointer.
  /// </summary>
  internal DESFireChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESFireChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual DESFireLocation getApplicationLocation() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireChip_getApplicationLocation(swigCPtr);
    // A zero native pointer yields null; otherwise the location is wrapped with ownership true.
    DESFireLocation ret = (cPtr == IntPtr.Zero) ? null : new DESFireLocation(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
