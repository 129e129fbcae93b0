/*
 * Wraps a native reader-card adapter derived from ISO7816ReaderCardAdapter whose sendCommand
 * reaches its own native implementation. It uses the same handle, ownership and pending-exception
 * pattern as ISO7816Commands.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class ISO7816FuzzingReaderCardAdapter : ISO7816ReaderCardAdapter {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal ISO7816FuzzingReaderCardAdapter(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ISO7816FuzzingReaderCardAdapter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO7816FuzzingReaderCardAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ISO7816FuzzingReaderCardAdapter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Unlike the internal pointer constructor, this one creates a new native object and owns it. The
  /// pending check runs after the wrapper already holds the returned pointer.
  /// </summary>
  public ISO7816FuzzingReaderCardAdapter() : this(liblogicalaccess_cardPINVOKE.new_ISO7816FuzzingReaderCardAdapter(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base method, so calls made through an ISO7816ReaderCardAdapter reference reach
  /// this class's native entry point.
  /// </summary>
  public override ByteVector sendCommand(ByteVector command, int timeout) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816FuzzingReaderCardAdapter_sendCommand__SWIG_0(swigCPtr, ByteVector.getCPtr(command), timeout), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without timeout, a separate native entry point is called and no timeout value is supplied from
  /// C#.
  /// </summary>
  public override ByteVector sendCommand(ByteVector command) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816FuzzingReaderCardAdapter_sendCommand__SWIG_1(swigCPtr, ByteVector.getCPtr(command)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
