/*
 * Wraps a native PCSCDataTransport under DataTransport. The base holds an always-owned upcast
 * pointer, and this class keeps its own handle and flag, deleting the derived object before
 * base.Dispose runs.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class PCSCDataTransport : DataTransport {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal PCSCDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.PCSCDataTransport_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PCSCDataTransport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_PCSCDataTransport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands data's handle to the native send, then throws any exception the native side queued, so a
  /// transport failure surfaces here after the call returns.
  /// </summary>
  public virtual void send(ByteVector data) {
    liblogicalaccess_readerPINVOKE.PCSCDataTransport_send(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
