/*
 * Wraps a native MifareUltralightCPCSCCommands object as a MifareUltralightPCSCCommands subclass
 * that adds Triple DES authentication. Several reader-specific Ultralight C classes derive from
 * it. Each wrapper level owns its own pointer, and Dispose releases the pointers from the most
 * derived level down to the base.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

using LibLogicalAccess.Card;

public class MifareUltralightCPCSCCommands : MifareUltralightPCSCCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer given to it; cMemoryOwn applies only to the pointer
  /// stored here.
  /// </summary>
  internal MifareUltralightCPCSCCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareUltralightCPCSCCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightCPCSCCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zeroed, a later Dispose skips the native delete but still calls
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareUltralightCPCSCCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifareUltralightCPCSCCommands() : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightCPCSCCommands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifareUltralightCPCSCCommands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightCPCSCCommands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method is non-virtual, so subclasses cannot override it. A null authkey reaches native
  /// code as a zero handle.
  /// </summary>
  public void authenticate(TripleDESKey authkey) {
    liblogicalaccess_readerPINVOKE.MifareUltralightCPCSCCommands_authenticate(swigCPtr, TripleDESKey.getCPtr(authkey));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
