/*
 * Wraps a native Topaz card command object for the ACS ACR reader so managed code can read and
 * write card pages and reach the PC/SC reader card adapter. Each method passes the stored native
 * handle to liblogicalaccess_readerPINVOKE, then rethrows any exception the native side queued
 * during that call. Dispose frees the native object only when this wrapper owns it, then lets the
 * base class release its own upcast handle.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class TopazACSACRCommands : LibLogicalAccess.Card.TopazCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// The base class gets the upcast pointer and always owns it, while this class's own ownership
  /// flag follows cMemoryOwn.
  /// </summary>
  internal TopazACSACRCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.TopazACSACRCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopazACSACRCommands obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed after it, so a
  /// second call deletes nothing, while the base Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_TopazACSACRCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TopazACSACRCommands() : this(liblogicalaccess_readerPINVOKE.new_TopazACSACRCommands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopazACSACRCommands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_TopazACSACRCommands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public PCSCReaderCardAdapter getPCSCReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.TopazACSACRCommands_getPCSCReaderCardAdapter(swigCPtr);
    PCSCReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readPage(int page) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.TopazACSACRCommands_readPage(swigCPtr, page), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void writePage(int page, ByteVector buf) {
    liblogicalaccess_readerPINVOKE.TopazACSACRCommands_writePage(swigCPtr, page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
