/*
 * Wraps a native TripleDESKey as a Key subclass that holds two handles: its own pointer, and the
 * upcast base pointer passed to Key, which the base always owns. Disposal deletes the derived
 * object if this wrapper owns it, then lets Key release its own handle inside the same lock.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class TripleDESKey : Key {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal TripleDESKey(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.TripleDESKey_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TripleDESKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_TripleDESKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
