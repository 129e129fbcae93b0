/*
 * Wraps a native result checker that derives from DESFireISO7816ResultChecker. The class adds no
 * methods of its own, so its checking behaviour comes entirely from the native object reached
 * through the base class. The public constructor creates and owns that object, and disposal frees
 * it before base disposal.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class SetConfiguration0ResultChecker : DESFireISO7816ResultChecker {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal SetConfiguration0ResultChecker(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.SetConfiguration0ResultChecker_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetConfiguration0ResultChecker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_SetConfiguration0ResultChecker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Ownership is set to true, so this wrapper deletes the native checker when disposed.
  /// </summary>
  public SetConfiguration0ResultChecker() : this(liblogicalaccess_readerPINVOKE.new_SetConfiguration0ResultChecker(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
