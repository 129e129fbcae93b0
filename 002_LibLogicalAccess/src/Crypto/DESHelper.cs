/*
 * Wraps a native DES helper object in a managed IDisposable handle and offers static DES encrypt
 * and decrypt calls that forward byte buffers to the native library. Each call passes the raw
 * pointers of its ByteVector arguments, wraps the returned pointer in a new ByteVector that owns
 * it, and then rethrows any exception the native side left pending. The static methods never use
 * an instance; an instance holds only a handle and an ownership flag.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;

public class DESHelper : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it on the first release,
  /// so a second Dispose or the finalizer cannot delete the object again.
  /// </summary>
  private bool swigCMemOwnBase;

  internal DESHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESHelper obj) {
    // A null wrapper gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DESHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cryptoPINVOKE.delete_DESHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static ByteVector DESEncrypt(ByteVector data, ByteVector key, ByteVector iv_data) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.DESHelper_DESEncrypt(ByteVector.getCPtr(data), ByteVector.getCPtr(key), ByteVector.getCPtr(iv_data));
    ByteVector ret = new ByteVector(cPtr, true);
    // The result is wrapped before this check, so when an exception is thrown the new ByteVector
    // is left for its finalizer to free.
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector DESDecrypt(ByteVector data, ByteVector key, ByteVector iv_data) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.DESHelper_DESDecrypt(ByteVector.getCPtr(data), ByteVector.getCPtr(key), ByteVector.getCPtr(iv_data));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DESHelper() : this(liblogicalaccess_cryptoPINVOKE.new_DESHelper(), true) {
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
