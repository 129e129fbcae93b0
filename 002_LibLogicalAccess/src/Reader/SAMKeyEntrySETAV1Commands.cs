/*
 * Wraps a native SAMKeyEntrySETAV1Commands as a Commands object, pairing a derived handle with the
 * upcast pointer the base always owns.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class SAMKeyEntrySETAV1Commands : Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal SAMKeyEntrySETAV1Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV1Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAMKeyEntrySETAV1Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived object only while swigCMemOwnDerived is set, clearing it first so a repeat
  /// call does nothing, then calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_SAMKeyEntrySETAV1Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
