/*
 * Holds a native handle that can return a KeyStorage wrapper for the same object through
 * shared_from_this. It deletes the native object on Dispose or finalization, but only if it owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
public class KeyStorageEnableShared : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal KeyStorageEnableShared(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KeyStorageEnableShared obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KeyStorageEnableShared() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because Dispose(true) has already zeroed the handle, so a
    // finalizer run would do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared first, so a later Dispose or the finalizer skips the delete.
          swigCMemOwnBase = false;
          liblogicalaccess_dataPINVOKE.delete_KeyStorageEnableShared(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public KeyStorage shared_from_this() {
    KeyStorage ret = liblogicalaccess_dataPINVOKE.createKeyStorage(liblogicalaccess_dataPINVOKE.KeyStorageEnableShared_shared_from_this(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
