/*
 * Wraps a native HMAC1Key object as a Key, keeping a derived handle alongside the base's upcast
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class HMAC1Key : Key {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal HMAC1Key(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.HMAC1Key_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HMAC1Key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived object only when owned, clearing the flag first so a second call skips it,
  /// then calls base.Dispose under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_HMAC1Key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
