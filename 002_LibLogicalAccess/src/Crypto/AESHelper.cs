/*
 * Exposes native AES encryption and decryption of byte vectors through two static methods, plus an
 * instance wrapper whose only job is owning and freeing a native helper object. Each static call
 * passes the native handles of its ByteVector arguments across, wraps the returned pointer in a
 * new ByteVector marked as owner and throws any exception the native call left pending.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;
public class AESHelper : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal AESHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AESHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose(false), so a native helper that was never disposed explicitly is
  /// still deleted when the object is collected.
  /// </summary>
  ~AESHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cryptoPINVOKE.delete_AESHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static ByteVector AESEncrypt(ByteVector data, ByteVector key, ByteVector iv_data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.AESHelper_AESEncrypt(ByteVector.getCPtr(data), ByteVector.getCPtr(key), ByteVector.getCPtr(iv_data)), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector AESDecrypt(ByteVector data, ByteVector key, ByteVector iv_data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.AESHelper_AESDecrypt(ByteVector.getCPtr(data), ByteVector.getCPtr(key), ByteVector.getCPtr(iv_data)), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AESHelper() : this(liblogicalaccess_cryptoPINVOKE.new_AESHelper(), true) {
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
