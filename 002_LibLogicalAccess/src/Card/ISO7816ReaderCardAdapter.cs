/*
 * Wraps a native ISO 7816 reader-card adapter and manages only its lifetime. The constructor hands
 * the upcast pointer to ReaderCardAdapter. Dispose deletes the derived native object if this
 * wrapper owns it, zeroes the handle, then calls the base Dispose under the same lock.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class ISO7816ReaderCardAdapter : ReaderCardAdapter {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ISO7816ReaderCardAdapter(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ISO7816ReaderCardAdapter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO7816ReaderCardAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ISO7816ReaderCardAdapter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
