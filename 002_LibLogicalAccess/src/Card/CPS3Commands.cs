/*
 * Managed wrapper for a native CPS3 command object, built like the chip wrapper. Either
 * constructor, with or without a string argument, creates the native object. Dispose frees that
 * object only when this wrapper owns it, then hands off to the base class.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class CPS3Commands : Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal CPS3Commands(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.CPS3Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPS3Commands obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // This flag governs only the derived pointer; the base was given true for the upcast
        // pointer and tracks that pointer's ownership itself.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_CPS3Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CPS3Commands() : this(liblogicalaccess_cardPINVOKE.new_CPS3Commands__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public CPS3Commands(string ct) : this(liblogicalaccess_cardPINVOKE.new_CPS3Commands__SWIG_1(ct), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
