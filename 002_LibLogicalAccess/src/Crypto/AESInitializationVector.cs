/*
 * Wraps a native AES initialization vector and offers three static factories: createNull with no
 * input, createRandom, and createFromData built from a caller's ByteVector. Each factory wraps the
 * returned native pointer in a new instance that owns it, passes an upcast pointer to the
 * InitializationVector base, and throws any exception the native call left pending before
 * returning.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;
public class AESInitializationVector : global::LibLogicalAccess.Crypto.InitializationVector {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Two handles are kept: the base owns the upcast pointer, and this class deletes the AES object
  /// only when cMemoryOwn is true.
  /// </summary>
  internal AESInitializationVector(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cryptoPINVOKE.AESInitializationVector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AESInitializationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cryptoPINVOKE.delete_AESInitializationVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed even when this layer's handle was already zero, so repeated Dispose
      // calls still reach it.
      base.Dispose(disposing);
    }
  }

  public static AESInitializationVector createNull() {
    AESInitializationVector ret = new AESInitializationVector(liblogicalaccess_cryptoPINVOKE.AESInitializationVector_createNull(), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AESInitializationVector createRandom() {
    AESInitializationVector ret = new AESInitializationVector(liblogicalaccess_cryptoPINVOKE.AESInitializationVector_createRandom(), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AESInitializationVector createFromData(ByteVector data) {
    AESInitializationVector ret = new AESInitializationVector(liblogicalaccess_cryptoPINVOKE.AESInitializationVector_createFromData(ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
