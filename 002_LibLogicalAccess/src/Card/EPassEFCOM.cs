/*
 * Wraps a native EPassEFCOM record that exposes three properties: two strings and one byte vector.
 * Each property is read or written through its own native accessor, followed by a
 * pending-exception check. Ownership and disposal match EPassDG2: an owning wrapper deletes its
 * native object once, from Dispose or the finalizer, and the HandleRef keeps the wrapper alive
 * during each native call.
 */
namespace LibLogicalAccess.Card
{

using System;
using System.Runtime.InteropServices;

public class EPassEFCOM : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native record; cleared before the delete so it
  /// happens once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal EPassEFCOM(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EPassEFCOM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EPassEFCOM() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, flag clearing and handle reset make repeated Dispose calls, or Dispose followed by
  /// finalization, delete at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_EPassEFCOM(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string lds_version_ {
    set {
      // The string goes directly to the native setter, and any native failure is rethrown right
      // after.
      liblogicalaccess_cardPINVOKE.EPassEFCOM_lds_version__set(swigCPtr, value);if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // String results are returned as managed strings; there is no null-pointer check here,
      // unlike the ByteVector property.
      string ret = liblogicalaccess_cardPINVOKE.EPassEFCOM_lds_version__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string unicode_version_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassEFCOM_unicode_version__set(swigCPtr, value);if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassEFCOM_unicode_version__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ByteVector tags_ {
    set {
      // Passes the vector's native pointer; a null value becomes a zero handle through
      // ByteVector.getCPtr.
      liblogicalaccess_cardPINVOKE.EPassEFCOM_tags__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassEFCOM_tags__get(swigCPtr);
      // The returned wrapper does not own the vector and is null when the native pointer is zero.
      ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates an owned native record. The pointer is already stored if the check throws, so the
  /// finalizer deletes it.
  /// </summary>
  public EPassEFCOM() : this(liblogicalaccess_cardPINVOKE.new_EPassEFCOM(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
