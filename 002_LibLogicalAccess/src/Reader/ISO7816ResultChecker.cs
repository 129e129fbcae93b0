/*
 * Wraps a native ISO7816ResultChecker as a ResultChecker, pairing a derived handle with the base's
 * always-owned upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class ISO7816ResultChecker : ResultChecker {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ISO7816ResultChecker(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ISO7816ResultChecker_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO7816ResultChecker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived object once, guarded by the cleared flag, zeroes the handle and then
  /// defers to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_ISO7816ResultChecker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
