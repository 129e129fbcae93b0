/*
 * Wraps a native DES initialization vector as a subclass of InitializationVector and builds it
 * only through three static factories. Each factory gets a native pointer, wraps it with ownership
 * set, and rethrows any exception the native side left pending. An instance holds two handles: the
 * derived one kept here and the upcast one held by the base. Releasing the object drops the
 * derived handle first and then hands off to the base.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;

public class DESInitializationVector : InitializationVector {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer returned by the upcast call and is always told it owns that pointer.
  /// cMemoryOwn controls only the derived handle kept here.
  /// </summary>
  internal DESInitializationVector(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cryptoPINVOKE.DESInitializationVector_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESInitializationVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Also runs from the finalizer inherited from InitializationVector, because that finalizer calls
  /// Dispose(false) virtually. The derived handle is deleted only if owned, and base.Dispose then
  /// releases the upcast handle inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cryptoPINVOKE.delete_DESInitializationVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static DESInitializationVector createNull() {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.DESInitializationVector_createNull();
    DESInitializationVector ret = new DESInitializationVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DESInitializationVector createRandom() {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.DESInitializationVector_createRandom();
    DESInitializationVector ret = new DESInitializationVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DESInitializationVector createFromData(ByteVector data) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.DESInitializationVector_createFromData(ByteVector.getCPtr(data));
    DESInitializationVector ret = new DESInitializationVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
