/*
 * Exposes a native MifareUltralightOK5553Commands object as a MifareUltralightCommands subclass
 * with its own page read and write and access to an OK5553ReaderCardAdapter. Each call forwards
 * this wrapper's handle to native code and then throws any exception the native side left pending.
 * Returned native objects are wrapped with ownership, so the caller's wrapper frees them.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

using LibLogicalAccess.Card;

public class MifareUltralightOK5553Commands : MifareUltralightCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; cMemoryOwn decides only whether
  /// delete_MifareUltralightOK5553Commands runs for cPtr.
  /// </summary>
  internal MifareUltralightOK5553Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareUltralightOK5553Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightOK5553Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The derived pointer is freed at most once, since both the flag and the handle are cleared
      // before base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareUltralightOK5553Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifareUltralightOK5553Commands() : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightOK5553Commands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifareUltralightOK5553Commands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightOK5553Commands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector readPage(int page) {
    // page is forwarded as an int with no bounds check here, and the returned ByteVector takes
    // ownership of the native buffer.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.MifareUltralightOK5553Commands_readPage(swigCPtr, page), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void writePage(int page, ByteVector buf) {
    // A null buf becomes a zero handle through ByteVector.getCPtr.
    liblogicalaccess_readerPINVOKE.MifareUltralightOK5553Commands_writePage(swigCPtr, page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OK5553ReaderCardAdapter getOK5553ReaderCardAdapter() {
    // A zero pointer yields null. Otherwise a new owning OK5553ReaderCardAdapter is created on
    // each call, so each returned wrapper must be disposed separately.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.MifareUltralightOK5553Commands_getOK5553ReaderCardAdapter(swigCPtr);
    OK5553ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new OK5553ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
