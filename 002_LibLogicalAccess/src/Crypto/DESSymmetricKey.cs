/*
 * Wraps a native DES symmetric key as a SymmetricKey subclass, created only through two static
 * factories: one from a size and one from given bytes. Each factory wraps the native pointer with
 * ownership set and rethrows any exception the native side left pending. Releasing the key drops
 * the derived handle and then calls the base release.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;

public class DESSymmetricKey : SymmetricKey {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer. cMemoryOwn governs only this derived
  /// handle.
  /// </summary>
  internal DESSymmetricKey(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cryptoPINVOKE.DESSymmetricKey_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESSymmetricKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the derived native object only when owned, then always chains to the base so the upcast
  /// handle is released too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cryptoPINVOKE.delete_DESSymmetricKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// size is passed to the native side unchanged; nothing checks its range here.
  /// </summary>
  public static DESSymmetricKey createRandom(uint size) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.DESSymmetricKey_createRandom(size);
    DESSymmetricKey ret = new DESSymmetricKey(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DESSymmetricKey createFromData(ByteVector data) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.DESSymmetricKey_createFromData(ByteVector.getCPtr(data));
    DESSymmetricKey ret = new DESSymmetricKey(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
