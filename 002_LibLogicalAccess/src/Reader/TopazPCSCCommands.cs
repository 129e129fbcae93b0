/*
 * Exposes Topaz page reads and writes over a generic PC/SC reader by passing each call, with the
 * stored native handle, to liblogicalaccess_readerPINVOKE. Construction creates the native object
 * and marks it owned, and disposal deletes it only while that ownership flag is set. Any exception
 * raised natively during a call is retrieved and rethrown right after the call returns.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class TopazPCSCCommands : LibLogicalAccess.Card.TopazCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  
  internal TopazPCSCCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.TopazPCSCCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
    // native call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopazPCSCCommands obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_TopazPCSCCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TopazPCSCCommands() : this(liblogicalaccess_readerPINVOKE.new_TopazPCSCCommands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both public constructors chain to the internal one with ownership true. A native failure while
  /// creating the object is thrown here, after the wrapper fields are already set.
  /// </summary>
  public TopazPCSCCommands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_TopazPCSCCommands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public PCSCReaderCardAdapter getPCSCReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.TopazPCSCCommands_getPCSCReaderCardAdapter(swigCPtr);
    PCSCReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readPage(int page) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.TopazPCSCCommands_readPage(swigCPtr, page), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void writePage(int page, ByteVector buf) {
    liblogicalaccess_readerPINVOKE.TopazPCSCCommands_writePage(swigCPtr, page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
