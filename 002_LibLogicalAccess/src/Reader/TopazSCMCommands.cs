/*
 * Binds the Topaz card commands of the SCM reader to a native object, letting managed code read
 * and write pages and fetch the PC/SC reader card adapter. Every call goes through
 * liblogicalaccess_readerPINVOKE using the stored handle and is followed by a check for a queued
 * native exception. Ownership of the native object decides whether Dispose deletes it.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class TopazSCMCommands : LibLogicalAccess.Card.TopazCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  
  internal TopazSCMCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.TopazSCMCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopazSCMCommands obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper keeps two concurrent Dispose calls from both seeing a live handle and
    // deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_TopazSCMCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TopazSCMCommands() : this(liblogicalaccess_readerPINVOKE.new_TopazSCMCommands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopazSCMCommands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_TopazSCMCommands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public PCSCReaderCardAdapter getPCSCReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.TopazSCMCommands_getPCSCReaderCardAdapter(swigCPtr);
    PCSCReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readPage(int page) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.TopazSCMCommands_readPage(swigCPtr, page), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The page number and the buffer's native handle are passed on unchanged, with no range or
  /// length check in this method. A native failure surfaces as the exception thrown on the next
  /// line.
  /// </summary>
  public override void writePage(int page, ByteVector buf) {
    liblogicalaccess_readerPINVOKE.TopazSCMCommands_writePage(swigCPtr, page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
