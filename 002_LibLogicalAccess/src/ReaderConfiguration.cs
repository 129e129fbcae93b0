/*
 * Wraps a native ReaderConfiguration pointer and offers no members beyond ownership handling; when
 * owned, it is deleted through liblogicalaccess_corePINVOKE rather than the reader or data interop
 * classes used by the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class ReaderConfiguration : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ReaderConfiguration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReaderConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReaderConfiguration() {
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
          // This delete runs at most once, since ownership is dropped first and the handle is
          // zeroed right after.
          liblogicalaccess_corePINVOKE.delete_ReaderConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
