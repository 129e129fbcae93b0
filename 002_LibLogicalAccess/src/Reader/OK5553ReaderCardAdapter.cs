/*
 * Wraps a native adapter that reshapes commands and answers for an OK5553 reader and can send text
 * commands to it. Each method calls native code and then rethrows any exception the native side
 * left pending. Buffers cross the boundary as native vector handles. Every returned vector is
 * wrapped as owning its native memory, so the caller disposes it.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OK5553ReaderCardAdapter : ReaderCardAdapter {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer. cMemoryOwn only decides whether Dispose deletes the
  /// derived object.
  /// </summary>
  internal OK5553ReaderCardAdapter(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OK5553ReaderCardAdapter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OK5553ReaderCardAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before the delete so that a repeated Dispose does not free the object again.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OK5553ReaderCardAdapter(swigCPtr);
        }
        // Zeroing the handle turns later native calls into null-pointer calls instead of calls on
        // freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called unconditionally, so the base side is released even when the derived handle was
      // already zero.
      base.Dispose(disposing);
    }
  }

  public OK5553ReaderCardAdapter() : this(liblogicalaccess_readerPINVOKE.new_OK5553ReaderCardAdapter(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector adaptCommand(ByteVector command) {
    // A null command passes a zero handle through ByteVector.getCPtr. The result is a new owning
    // vector.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OK5553ReaderCardAdapter_adaptCommand(swigCPtr, ByteVector.getCPtr(command)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector adaptAnswer(ByteVector answer) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OK5553ReaderCardAdapter_adaptAnswer(swigCPtr, ByteVector.getCPtr(answer)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in the timeout argument. The other overload leaves the timeout
  /// to the native call.
  /// </summary>
  public ByteVector sendAsciiCommand(string command, int timeout) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OK5553ReaderCardAdapter_sendAsciiCommand__SWIG_0(swigCPtr, command, timeout), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector sendAsciiCommand(string command) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OK5553ReaderCardAdapter_sendAsciiCommand__SWIG_1(swigCPtr, command), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
