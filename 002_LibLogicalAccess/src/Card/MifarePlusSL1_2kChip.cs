/*
 * Wraps a native MifarePlusSL1_2kChip object for .NET code and keeps its own handle to it beside
 * the upcast handle held by the base class. The public constructor creates the native object.
 * Dispose frees it at most once before passing control to the base class.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifarePlusSL1_2kChip : MifarePlusSL1Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always receives the upcast pointer with ownership true, while cMemoryOwn only
  /// decides whether Dispose here deletes the derived pointer.
  /// </summary>
  internal MifarePlusSL1_2kChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL1_2kChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusSL1_2kChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifarePlusSL1_2kChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifarePlusSL1_2kChip() : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL1_2kChip(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
