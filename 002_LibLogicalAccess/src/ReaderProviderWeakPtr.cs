/*
 * Wraps a native weak pointer to a reader provider, and each constructor creates a native one that
 * the wrapper owns. Disposal deletes it only while swigCMemOwn is set, and swigRelease hands that
 * ownership to the caller. The remaining methods forward to the native weak pointer, and lock_
 * returns a ReaderProvider wrapper for whatever it yields.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class ReaderProviderWeakPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected rather than private so derived classes can read or clear ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal ReaderProviderWeakPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReaderProviderWeakPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: the flag is cleared before Dispose so Dispose only zeroes the handle
  /// without deleting, and the handle captured beforehand is returned. A null argument gives a zero
  /// handle; an unowned one throws.
  /// </summary>
  internal static HandleRef swigRelease(ReaderProviderWeakPtr obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ReaderProviderWeakPtr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated or concurrent disposal delete the native object
  /// at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_corePINVOKE.delete_ReaderProviderWeakPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ReaderProviderWeakPtr() : this(liblogicalaccess_corePINVOKE.new_ReaderProviderWeakPtr__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another weak pointer; a null argument is passed as a zero handle through getCPtr.
  /// </summary>
  public ReaderProviderWeakPtr(ReaderProviderWeakPtr arg0) : this(liblogicalaccess_corePINVOKE.new_ReaderProviderWeakPtr__SWIG_1(ReaderProviderWeakPtr.getCPtr(arg0)), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a weak pointer to the given provider; a null provider is passed as a zero handle.
  /// </summary>
  public ReaderProviderWeakPtr(ReaderProvider arg0) : this(liblogicalaccess_corePINVOKE.new_ReaderProviderWeakPtr__SWIG_2(ReaderProvider.getCPtr(arg0)), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ReaderProviderWeakPtr arg0) {
    // The swap is done on the native objects; each managed wrapper keeps its own handle and
    // ownership flag.
    liblogicalaccess_corePINVOKE.ReaderProviderWeakPtr_swap(swigCPtr, ReaderProviderWeakPtr.getCPtr(arg0));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    liblogicalaccess_corePINVOKE.ReaderProviderWeakPtr_reset(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int use_count() {
    int ret = liblogicalaccess_corePINVOKE.ReaderProviderWeakPtr_use_count(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool expired() {
    bool ret = liblogicalaccess_corePINVOKE.ReaderProviderWeakPtr_expired(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReaderProvider lock_() {
    // The native result is wrapped by createReaderProvider with false as its second argument.
    ReaderProvider ret = liblogicalaccess_corePINVOKE.createReaderProvider(liblogicalaccess_corePINVOKE.ReaderProviderWeakPtr_lock_(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
