/*
 * Wraps a native AES symmetric key and builds instances through three static factories: a random
 * key of a given size, a key from a ByteVector, or a key from a passphrase string. Every factory
 * result owns its native object, keeps a separate upcast handle in the SymmetricKey base, and is
 * returned only after any pending native exception has been thrown.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;
public class AESSymmetricKey : global::LibLogicalAccess.Crypto.SymmetricKey {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal AESSymmetricKey(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cryptoPINVOKE.AESSymmetricKey_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AESSymmetricKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cryptoPINVOKE.delete_AESSymmetricKey(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so Dispose runs the
        // delete at most once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AESSymmetricKey createRandom(uint size) {
    AESSymmetricKey ret = new AESSymmetricKey(liblogicalaccess_cryptoPINVOKE.AESSymmetricKey_createRandom(size), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AESSymmetricKey createFromData(ByteVector data) {
    AESSymmetricKey ret = new AESSymmetricKey(liblogicalaccess_cryptoPINVOKE.AESSymmetricKey_createFromData(ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The passphrase string is marshalled as it stands; what key it yields is decided by the native
  /// side.
  /// </summary>
  public static AESSymmetricKey createFromPassphrase(string passphrase) {
    AESSymmetricKey ret = new AESSymmetricKey(liblogicalaccess_cryptoPINVOKE.AESSymmetricKey_createFromPassphrase(passphrase), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
