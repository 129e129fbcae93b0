/*
 * Wraps a native result checker that derives from ISO7816ResultChecker and has no members beyond
 * construction and disposal. All checking therefore runs in the native object through the base
 * class. Disposal deletes the owned object, clears the handle and then calls the base Dispose.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class SpringCardResultChecker : ISO7816ResultChecker {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal SpringCardResultChecker(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.SpringCardResultChecker_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SpringCardResultChecker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_SpringCardResultChecker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native checker and takes ownership of it. A pending native exception from
  /// construction is rethrown here.
  /// </summary>
  public SpringCardResultChecker() : this(liblogicalaccess_readerPINVOKE.new_SpringCardResultChecker(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
