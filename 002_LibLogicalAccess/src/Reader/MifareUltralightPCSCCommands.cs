/*
 * Wraps a native Mifare Ultralight command object behind a PC/SC card adapter, passing page reads
 * and writes to native calls. Each call runs the native function first and then rethrows any
 * exception the native side left pending. That way a failure shows up as a managed exception right
 * after the call that caused it. The base class gets an upcast pointer, while swigCPtr keeps the
 * derived one.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class MifareUltralightPCSCCommands : LibLogicalAccess.Card.MifareUltralightCommands {
  /// <summary>
  /// Native pointer to the derived object. Dispose sets it to IntPtr.Zero, so later calls pass a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Both public constructors set it to true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always takes ownership of the upcast pointer. cMemoryOwn only governs whether Dispose
  /// deletes the derived object.
  /// </summary>
  internal MifareUltralightPCSCCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareUltralightPCSCCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(MifareUltralightPCSCCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose cannot free the same native
        // object twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareUltralightPCSCCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so the base always gets to release its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  public MifareUltralightPCSCCommands() : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightPCSCCommands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifareUltralightPCSCCommands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightPCSCCommands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public PCSCReaderCardAdapter getPCSCReaderCardAdapter() {
    global::System.IntPtr cPtr = liblogicalaccess_readerPINVOKE.MifareUltralightPCSCCommands_getPCSCReaderCardAdapter(swigCPtr);
    // A zero pointer returns null instead of an empty wrapper. A non-null result owns its native
    // adapter.
    PCSCReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readPage(int page) {
    // The returned page bytes are wrapped as owning their native vector, so disposing the vector
    // frees them.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.MifareUltralightPCSCCommands_readPage(swigCPtr, page), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void writePage(int page, ByteVector buf) {
    liblogicalaccess_readerPINVOKE.MifareUltralightPCSCCommands_writePage(swigCPtr, page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
