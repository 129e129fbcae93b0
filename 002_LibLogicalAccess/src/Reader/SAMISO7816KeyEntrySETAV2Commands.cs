/*
 * Wraps a native SAMISO7816KeyEntrySETAV2Commands under SAMKeyEntrySETAV2Commands. It keeps its
 * own handle and ownership flag beside the base's upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class SAMISO7816KeyEntrySETAV2Commands : SAMKeyEntrySETAV2Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; only swigCMemOwnDerived follows cMemoryOwn.
  /// </summary>
  internal SAMISO7816KeyEntrySETAV2Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.SAMISO7816KeyEntrySETAV2Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAMISO7816KeyEntrySETAV2Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived object first when owned, zeroes its handle, then hands off to base.Dispose
  /// under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_SAMISO7816KeyEntrySETAV2Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
