/*
 * Holds a native record with a name, a digit count and a response, and reads or writes each field
 * through native calls. Every accessor checks for an exception queued by the native side and
 * rethrows it after the call. Disposal releases the native record only when this wrapper owns it,
 * either through Dispose or, failing that, from the finalizer.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class YubikeyCalculateResponse : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper must delete the native record; cleared once deletion has run.
  /// </summary>
  private bool swigCMemOwnBase;

  internal YubikeyCalculateResponse(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(YubikeyCalculateResponse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only runs if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~YubikeyCalculateResponse() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated or concurrent calls harmless: after the first
  /// call the handle is zero and nothing else happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_YubikeyCalculateResponse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ByteVector name {
    set {
      // Passes the native pointer of value to the native setter.
      liblogicalaccess_cardPINVOKE.YubikeyCalculateResponse_name_set(swigCPtr, ByteVector.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_cardPINVOKE.YubikeyCalculateResponse_name_get(swigCPtr);
      // A zero native pointer comes back as null; otherwise the vector is wrapped with false as
      // the owning flag, so this record keeps the memory.
      ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte digits {
    set {
      // Stored as a single byte, so values are limited to 0 through 255.
      liblogicalaccess_cardPINVOKE.YubikeyCalculateResponse_digits_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.YubikeyCalculateResponse_digits_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ByteVector response {
    set {
      liblogicalaccess_cardPINVOKE.YubikeyCalculateResponse_response_set(swigCPtr, ByteVector.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_cardPINVOKE.YubikeyCalculateResponse_response_get(swigCPtr);
      // Same wrapping as name: null for a zero pointer, and this record keeps ownership.
      ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native record and takes ownership of it, so disposing this wrapper deletes it.
  /// </summary>
  public YubikeyCalculateResponse() : this(liblogicalaccess_cardPINVOKE.new_YubikeyCalculateResponse(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
