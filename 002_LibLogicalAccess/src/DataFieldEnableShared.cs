/*
 * Holds a native handle and implements IDisposable with a finalizer fallback. Dispose() releases
 * the native object and suppresses finalization, while the finalizer releases it if Dispose was
 * never called. shared_from_this builds a DataField wrapper from the pointer that the native call
 * returns.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class DataFieldEnableShared : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal DataFieldEnableShared(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataFieldEnableShared obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DataFieldEnableShared() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated or concurrent calls delete the native object at
  /// most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_dataPINVOKE.delete_DataFieldEnableShared(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DataField shared_from_this() {
    // The wrapper is created with the ownership flag set to false.
    DataField ret = liblogicalaccess_dataPINVOKE.createDataField(liblogicalaccess_dataPINVOKE.DataFieldEnableShared_shared_from_this(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
