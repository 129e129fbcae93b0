/*
 * Wraps a native SAM version-information record of seven single-byte fields; SAMVersion exposes it
 * as both its hardware and its software part. The wrapper keeps a HandleRef plus an ownership
 * flag. Disposal, from Dispose or the finalizer, deletes the native record only when owned and
 * only once, then zeroes the handle. Each property get or set is a single native call on that
 * handle, followed by a check that throws any exception the call left pending, so no value is
 * cached on the managed side.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class SAMVersionInformation : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native record. It is false for wrappers built over memory
  /// they must not free.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Used when a pointer comes from native code, as SAMVersion's hardware and software getters do
  /// with cMemoryOwn true.
  /// </summary>
  internal SAMVersionInformation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so SAMVersion's setters can pass null without a
  /// NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SAMVersionInformation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAMVersionInformation() {
    Dispose(false);
  }

  /// <summary>
  /// Releases at once and turns off finalization, so the release path runs from here rather than
  /// from the GC.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make a second Dispose, or a finalizer after a Dispose, a
  /// no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared first so that the delete call happens once even if disposal re-enters.
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_SAMVersionInformation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read straight from the native field on every access; as a byte, any value from 0 to 255 may
  /// come back, with no range check here.
  /// </summary>
  public byte vendorid { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMVersionInformation_vendorid_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Written through at once, with no validation on the managed side before the native call.
      liblogicalaccess_cardPINVOKE.SAMVersionInformation_vendorid_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// The remaining fields follow the same read-through, write-through pattern as vendorid.
  /// </summary>
  public byte type { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMVersionInformation_type_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMVersionInformation_type_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public byte subtype { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMVersionInformation_subtype_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMVersionInformation_subtype_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public byte majorversion { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMVersionInformation_majorversion_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMVersionInformation_majorversion_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public byte minorversion { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMVersionInformation_minorversion_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMVersionInformation_minorversion_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Only the native byte is returned; any meaning or unit is applied by the caller, not here.
  /// </summary>
  public byte storagesize { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMVersionInformation_storagesize_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMVersionInformation_storagesize_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public byte protocoltype { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMVersionInformation_protocoltype_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMVersionInformation_protocoltype_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Allocates a new native record owned by this wrapper.
  /// </summary>
  public SAMVersionInformation() : this(liblogicalaccess_cardPINVOKE.new_SAMVersionInformation(), true) {
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
