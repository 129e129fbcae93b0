/*
 * Wraps a native initialization vector, built either from a size and a random flag or from given
 * bytes, and exposes its bytes through data(). Both public constructors go through the internal
 * pointer constructor with ownership set and then rethrow any pending native exception. Dispose or
 * the finalizer deletes the native object once, and only when it is owned. DESInitializationVector
 * derives from this class, and its Dispose override chains back to this one.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;

public class InitializationVector : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared on the first release so a later Dispose or the finalizer never deletes the native
  /// object again.
  /// </summary>
  private bool swigCMemOwnBase;

  internal InitializationVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InitializationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InitializationVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so a subclass can release its own handle and then call this method. The lock and the
  /// zero-handle check make a repeated call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cryptoPINVOKE.delete_InitializationVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public InitializationVector(uint size, bool random) : this(liblogicalaccess_cryptoPINVOKE.new_InitializationVector__SWIG_0(size, random), true) {
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

  public InitializationVector(ByteVector data) : this(liblogicalaccess_cryptoPINVOKE.new_InitializationVector__SWIG_1(ByteVector.getCPtr(data)), true) {
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned ByteVector does not own its pointer and never frees it, so it must not outlive
  /// this vector.
  /// </summary>
  public ByteVector data() {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.InitializationVector_data(swigCPtr);
    ByteVector ret = new ByteVector(cPtr, false);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
