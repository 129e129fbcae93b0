/*
 * Disposable wrapper for one native pointer. Its single method returns a Key wrapper built from
 * the native shared_from_this call, and it relies on a finalizer as the fallback release when
 * Dispose is never called.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class KeyEnableShared : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal KeyEnableShared(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KeyEnableShared obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KeyEnableShared() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after the release keeps the finalizer from repeating the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under lock(this) and clears the flag before the delete, so a second call, or the
  /// finalizer after an explicit Dispose, never deletes twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_dataPINVOKE.delete_KeyEnableShared(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Key shared_from_this() {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.KeyEnableShared_shared_from_this(swigCPtr);
    // A zero pointer becomes null. Otherwise each call creates a new owned Key wrapper, so
    // disposing one does not zero the handle held by another.
    Key ret = (cPtr == IntPtr.Zero) ? null : new Key(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
