/*
 * Wraps a native SAM chip on top of Chip. It adds no methods of its own; the class only keeps a
 * second handle and deletes the native object when it owns it, then lets Chip dispose its upcast
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class SAMChip : Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Chip base always receives the upcast pointer with ownership true, while this level's
  /// delete follows cMemoryOwn.
  /// </summary>
  internal SAMChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.SAMChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAMChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_SAMChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
