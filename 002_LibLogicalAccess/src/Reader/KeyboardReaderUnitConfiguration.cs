/*
 * Wraps a native KeyboardReaderUnitConfiguration as a ReaderUnitConfiguration. It keeps its own
 * handle and ownership flag beside the base's upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class KeyboardReaderUnitConfiguration : ReaderUnitConfiguration {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer; swigCMemOwnDerived alone follows
  /// cMemoryOwn.
  /// </summary>
  internal KeyboardReaderUnitConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.KeyboardReaderUnitConfiguration_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KeyboardReaderUnitConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived object first when owned, zeroes its handle, then lets the base release its
  /// own under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_KeyboardReaderUnitConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
