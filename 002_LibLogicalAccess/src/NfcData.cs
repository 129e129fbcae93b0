/*
 * Wraps a native NfcData object as an XmlSerializable, keeping a second handle and ownership flag
 * beside the base class's handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class NfcData : XmlSerializable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and always owns it, while swigCMemOwnDerived follows
  /// cMemoryOwn.
  /// </summary>
  internal NfcData(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.NfcData_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NfcData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived object first when owned, zeroes its handle, then lets the base release its
  /// own.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_NfcData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
