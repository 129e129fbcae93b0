/*
 * Managed base for reader providers that holds the upcast native handle and deletes it on disposal
 * when it owns it. Dispose and the finalizer both route through Dispose(bool), and
 * shared_from_this returns a new owning ReaderProvider wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class ReaderProviderEnableShared : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ReaderProviderEnableShared(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReaderProviderEnableShared obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false; disposal here only frees native memory.
  /// </summary>
  ~ReaderProviderEnableShared() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already released the handle, so the finalizer is suppressed to keep it from
    // running again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_ReaderProviderEnableShared(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ReaderProvider shared_from_this() {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.ReaderProviderEnableShared_shared_from_this(swigCPtr);
    // A zero pointer gives null; otherwise the new wrapper owns the pointer and deletes it when
    // disposed.
    ReaderProvider ret = (cPtr == IntPtr.Zero) ? null : new ReaderProvider(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
