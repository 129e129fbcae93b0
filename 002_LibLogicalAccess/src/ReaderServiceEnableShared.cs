/*
 * Managed base for reader services that holds the upcast native handle, deletes it on disposal
 * when owned, and exposes shared_from_this.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class ReaderServiceEnableShared : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ReaderServiceEnableShared(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReaderServiceEnableShared obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose(false) so native memory is still freed if Dispose was never
  /// called.
  /// </summary>
  ~ReaderServiceEnableShared() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed once Dispose has released the handle.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_ReaderServiceEnableShared(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ReaderService shared_from_this() {
    // Unlike the reader provider version, the result is wrapped by createReaderService with false
    // rather than by a new owning wrapper.
    ReaderService ret = liblogicalaccess_corePINVOKE.createReaderService(liblogicalaccess_corePINVOKE.ReaderServiceEnableShared_shared_from_this(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
