/*
 * Wraps a native key entry on top of SAMBasicKeyEntry, giving the base the upcast pointer with
 * ownership true while keeping its own pointer and ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class AV2SAMKeyEntry : SAMBasicKeyEntry {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal AV2SAMKeyEntry(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.AV2SAMKeyEntry_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AV2SAMKeyEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees this class's own pointer first, then calls base.Dispose inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_AV2SAMKeyEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
