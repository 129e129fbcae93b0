/*
 * Exposes native AES encryption and decryption through a disposable wrapper holding a native
 * pointer and an ownership flag. Each call passes the native handles of the data, IV and key,
 * wraps the returned native vector in a new owning ByteVector, then rethrows any pending native
 * exception. Disposal, whether explicit or from the finalizer, deletes the native object at most
 * once.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class AESCryptoService : global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal AESCryptoService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AESCryptoService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AESCryptoService() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is suppressed so Dispose(false) does not run later.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_AESCryptoService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ByteVector aes_encrypt(ByteVector data, ByteVector iv, Key key) {
    // Key.getCPtr accepts any Key subclass, such as AES128Key; the result ByteVector owns its
    // native memory.
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.AESCryptoService_aes_encrypt(swigCPtr, ByteVector.getCPtr(data), ByteVector.getCPtr(iv), Key.getCPtr(key)), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector aes_decrypt(ByteVector data, ByteVector iv, Key key) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.AESCryptoService_aes_decrypt(swigCPtr, ByteVector.getCPtr(data), ByteVector.getCPtr(iv), Key.getCPtr(key)), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AESCryptoService() : this(liblogicalaccess_corePINVOKE.new_AESCryptoService(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
