/*
 * Wraps a native result checker specialised for DESFire over ISO 7816 and builds on
 * ISO7816ResultChecker. It follows the same ownership scheme as the other wrappers: the base
 * receives an upcast pointer, this class keeps its own pointer and ownership flag, and Dispose
 * frees the derived native object once before calling the base.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class DESFireISO7816ResultChecker : ISO7816ResultChecker {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is handed the upcast pointer and true. The flag for this layer comes from cMemoryOwn.
  /// </summary>
  internal DESFireISO7816ResultChecker(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.DESFireISO7816ResultChecker_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESFireISO7816ResultChecker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing the ownership flag before the delete and then zeroing the handle makes repeated
    // Dispose calls harmless here.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_DESFireISO7816ResultChecker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Owns the native object it creates and rethrows any error raised during native construction.
  /// </summary>
  public DESFireISO7816ResultChecker() : this(liblogicalaccess_readerPINVOKE.new_DESFireISO7816ResultChecker(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
