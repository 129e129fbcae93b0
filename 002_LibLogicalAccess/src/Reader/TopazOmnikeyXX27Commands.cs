/*
 * Gives managed callers the Topaz page commands of the Omnikey XX27 reader by forwarding each call
 * to a native object through liblogicalaccess_readerPINVOKE. After every native call the code
 * checks for a queued native exception and throws it in managed code before any result is
 * returned. Two handles are held: the upcast one passed to the base class and the derived one
 * stored here, and each is released by its own Dispose.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class TopazOmnikeyXX27Commands : LibLogicalAccess.Card.TopazCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  
  internal TopazOmnikeyXX27Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.TopazOmnikeyXX27Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than a
  /// managed null reference.
  /// </summary>
  internal static HandleRef getCPtr(TopazOmnikeyXX27Commands obj) {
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
          liblogicalaccess_readerPINVOKE.delete_TopazOmnikeyXX27Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TopazOmnikeyXX27Commands() : this(liblogicalaccess_readerPINVOKE.new_TopazOmnikeyXX27Commands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopazOmnikeyXX27Commands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_TopazOmnikeyXX27Commands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer; otherwise the new adapter wrapper is
  /// marked as owning that pointer.
  /// </summary>
  public PCSCReaderCardAdapter getPCSCReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.TopazOmnikeyXX27Commands_getPCSCReaderCardAdapter(swigCPtr);
    PCSCReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is wrapped with ownership, so disposing or finalizing it frees the native
  /// buffer. A pending exception is thrown before the caller ever sees the vector.
  /// </summary>
  public override ByteVector readPage(int page) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.TopazOmnikeyXX27Commands_readPage(swigCPtr, page), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void writePage(int page, ByteVector buf) {
    liblogicalaccess_readerPINVOKE.TopazOmnikeyXX27Commands_writePage(swigCPtr, page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
