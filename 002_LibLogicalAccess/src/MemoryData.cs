/*
 * Holds a native record of a byte address and a size; both properties read and write the native
 * fields directly on every access. A wrapper created with new MemoryData() owns the record and
 * deletes it once, from Dispose or from the finalizer.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class MemoryData : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal MemoryData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MemoryData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MemoryData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, the cleared flag and the zeroed handle let delete_MemoryData run at most once, even
  /// if Dispose and the finalizer both reach it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_MemoryData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Nothing is cached here; every get asks native code, and the pending-exception check runs
  /// before the value is returned.
  /// </summary>
  public int byteAddr {
    set {
      liblogicalaccess_corePINVOKE.MemoryData_byteAddr_set(swigCPtr, value);
      if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = liblogicalaccess_corePINVOKE.MemoryData_byteAddr_get(swigCPtr);
      if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// size is unsigned, so a negative value cannot be set from .NET.
  /// </summary>
  public uint size {
    set {
      liblogicalaccess_corePINVOKE.MemoryData_size_set(swigCPtr, value);
      if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = liblogicalaccess_corePINVOKE.MemoryData_size_get(swigCPtr);
      if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MemoryData() : this(liblogicalaccess_corePINVOKE.new_MemoryData(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
