/*
 * Wraps a native DESFire JSON dump card service built from a chip; beyond construction and
 * disposal, all behavior comes from JsonDumpCardService.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class DESFireJsonDumpCardService : JsonDumpCardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true, while deletion of this derived view
  /// depends on cMemoryOwn.
  /// </summary>
  internal DESFireJsonDumpCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireJsonDumpCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESFireJsonDumpCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireJsonDumpCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native service is created from the chip's pointer and owned by this wrapper; a pending
  /// native error is thrown after the handle is stored.
  /// </summary>
  public DESFireJsonDumpCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_DESFireJsonDumpCardService(Chip.getCPtr(chip)), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
