/*
 * Backs a MifareUltralightPCSCCommands subclass with a native MifareUltralightCOmnikeyXX22Commands
 * object. It adds Triple DES authentication and overrides page writing. Each call forwards this
 * wrapper's handle to native code and then throws any exception left pending there. The base here
 * is MifareUltralightPCSCCommands, not the Ultralight C PC/SC class.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

using LibLogicalAccess.Card;

public class MifareUltralightCOmnikeyXX22Commands : MifareUltralightPCSCCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base owns the upcast pointer unconditionally; swigCMemOwnDerived records whether this
  /// wrapper must delete cPtr.
  /// </summary>
  internal MifareUltralightCOmnikeyXX22Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareUltralightCOmnikeyXX22Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightCOmnikeyXX22Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The derived pointer is released before base.Dispose, and the whole sequence runs under one
    // lock.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareUltralightCOmnikeyXX22Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifareUltralightCOmnikeyXX22Commands() : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightCOmnikeyXX22Commands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifareUltralightCOmnikeyXX22Commands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightCOmnikeyXX22Commands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a new method, not an override; a null authkey is passed to native code as a zero
  /// handle.
  /// </summary>
  public void authenticate(TripleDESKey authkey) {
    liblogicalaccess_readerPINVOKE.MifareUltralightCOmnikeyXX22Commands_authenticate(swigCPtr, TripleDESKey.getCPtr(authkey));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base page write, so calls made through a MifareUltralightPCSCCommands reference
  /// on this object reach the native XX22 implementation.
  /// </summary>
  public override void writePage(int page, ByteVector buf) {
    liblogicalaccess_readerPINVOKE.MifareUltralightCOmnikeyXX22Commands_writePage(swigCPtr, page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
