/*
 * Base wrapper for a native commands object, with IDisposable cleanup and two accessors that
 * return the chip and the reader-card adapter as C# wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class ICommands : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ICommands(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICommands() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object, then SuppressFinalize keeps the finalizer from running Dispose
  /// again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ignores disposing, so both paths do the same work under lock(this). Once the handle is zeroed,
  /// repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_ICommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual Chip getChip() {
    // Builds the result through createChip and passes false in the position where constructors
    // here take the ownership flag.
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_corePINVOKE.ICommands_getChip(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ReaderCardAdapter getReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.ICommands_getReaderCardAdapter(swigCPtr);
    // A zero pointer yields null. Otherwise each call builds a new owned wrapper, so two calls
    // return two distinct objects.
    ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
