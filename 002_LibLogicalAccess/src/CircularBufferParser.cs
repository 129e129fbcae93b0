/*
 * Wraps a native parser object whose one query sends a raw pointer to native code and returns the
 * result as a ByteVector. Dispose and the finalizer free the native parser once, and only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class CircularBufferParser : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal CircularBufferParser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CircularBufferParser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CircularBufferParser() {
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
          liblogicalaccess_corePINVOKE.delete_CircularBufferParser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The IntPtr is handed to native code as is. The result is wrapped with true, and a pending
  /// native exception is thrown before the result is returned.
  /// </summary>
  public virtual ByteVector getValidBuffer(IntPtr circular_buffer) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.CircularBufferParser_getValidBuffer(swigCPtr, circular_buffer), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
