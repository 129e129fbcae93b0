/*
 * Exposes a native ReaderCardAdapter to C#: commands and answers pass as ByteVector handles to
 * liblogicalaccess_dataPINVOKE, and each public method except Dispose rethrows any pending native
 * exception before returning. Returned ByteVector and ResultChecker objects are wrapped as owned,
 * so disposing them frees the returned native object, while the DataTransport comes back unowned.
 * The adapter's own native object is freed by the shared locked Dispose path when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class ReaderCardAdapter : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ReaderCardAdapter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero handle, which the setters use to hand a null pointer to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(ReaderCardAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReaderCardAdapter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_dataPINVOKE.delete_ReaderCardAdapter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created and wrapped as owned before the pending-exception check, so a
  /// failure throws after this wrapper already exists.
  /// </summary>
  public ReaderCardAdapter() : this(liblogicalaccess_dataPINVOKE.new_ReaderCardAdapter(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector adaptCommand(ByteVector command) {
    // The answer vector is wrapped as owned, so disposing it frees the native memory behind it.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.ReaderCardAdapter_adaptCommand(swigCPtr, ByteVector.getCPtr(command)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector adaptAnswer(ByteVector answer) {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.ReaderCardAdapter_adaptAnswer(swigCPtr, ByteVector.getCPtr(answer)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataTransport getDataTransport() {
    // Ownership is passed as false, so disposing the returned transport does not delete the native
    // one.
    DataTransport ret = liblogicalaccess_dataPINVOKE.createDataTransport(liblogicalaccess_dataPINVOKE.ReaderCardAdapter_getDataTransport(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDataTransport(DataTransport dataTransport) {
    liblogicalaccess_dataPINVOKE.ReaderCardAdapter_setDataTransport(swigCPtr, DataTransport.getCPtr(dataTransport));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload passes an explicit timeout to the native sendCommand; the other overload leaves
  /// the timeout to the native side.
  /// </summary>
  public virtual ByteVector sendCommand(ByteVector command, int timeout) {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.ReaderCardAdapter_sendCommand__SWIG_0(swigCPtr, ByteVector.getCPtr(command), timeout), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector sendCommand(ByteVector command) {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.ReaderCardAdapter_sendCommand__SWIG_1(swigCPtr, ByteVector.getCPtr(command)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ResultChecker getResultChecker() {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.ReaderCardAdapter_getResultChecker(swigCPtr);
    // A zero pointer from native code comes back as null; otherwise the new wrapper owns the
    // pointer it receives.
    ResultChecker ret = (cPtr == IntPtr.Zero) ? null : new ResultChecker(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setResultChecker(ResultChecker checker) {
    liblogicalaccess_dataPINVOKE.ReaderCardAdapter_setResultChecker(swigCPtr, ResultChecker.getCPtr(checker));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
