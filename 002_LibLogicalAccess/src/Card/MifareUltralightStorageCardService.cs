/*
 * Wraps a native Mifare Ultralight storage card service as a StorageCardService subclass. The base
 * receives the upcast pointer with ownership true. Dispose deletes the derived object if this
 * wrapper owns it, zeroes the handle, then disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class MifareUltralightStorageCardService : StorageCardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifareUltralightStorageCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareUltralightStorageCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightStorageCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareUltralightStorageCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
