/*
 * Wraps a native Mifare key as a Key subclass and manages only its lifetime. The base receives the
 * upcast pointer. Dispose deletes the derived native object if this wrapper owns it, zeroes its
 * handle, then disposes the base inside one lock.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class MifareKey : Key {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifareKey(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareKey_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
