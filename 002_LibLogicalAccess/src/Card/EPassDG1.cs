/*
 * Wraps a native EPassDG1 record whose fields are exposed as properties that read and write
 * straight through to native memory. No field values are cached in managed code: each get or set
 * is one interop call followed by a check that rethrows any exception left pending by the native
 * side. The wrapper owns the native record when created through its public constructor and
 * releases it on Dispose or, failing that, from the finalizer. Most fields are strings; birthdate_
 * and expiration_ are opaque time_point wrappers handled by pointer.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class EPassDG1 : IDisposable {
  /// <summary>
  /// Native pointer used by every property accessor; it is zeroed on disposal so a disposed wrapper
  /// no longer points at the released record.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native record; it is cleared before deletion so
  /// the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Stores the pointer as given; the HandleRef ties it to this object so the wrapper stays
  /// reachable during interop calls that use it.
  /// </summary>
  internal EPassDG1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(EPassDG1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it still deletes
  /// the native record when owned.
  /// </summary>
  ~EPassDG1() {
    Dispose(false);
  }

  /// <summary>
  /// Disposes deterministically and suppresses the finalizer so the native record is not released a
  /// second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both paths, disposing true or false, do the same work because the argument is not consulted.
  /// The lock makes the check, flag change and delete one step per call, so two concurrent Dispose
  /// calls cannot both delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_EPassDG1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each string accessor marshals a fresh string per call, so reading the same property twice
  /// makes two native calls and yields two strings. The pending-exception check after the call
  /// turns a native failure into a managed throw.
  /// </summary>
  public string type_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_type__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_type__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string emitter_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_emitter__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_emitter__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string owner_name_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_owner_name__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_owner_name__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string doc_no_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_doc_no__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_doc_no__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The checksum fields are stored as plain strings alongside the values they follow; these
  /// accessors neither check nor compute any digits themselves.
  /// </summary>
  public string checksum_doc_no_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_checksum_doc_no__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_checksum_doc_no__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string nationality_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_nationality__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_nationality__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the pointer of the given wrapper, so a null value reaches native code as a
  /// null pointer.
  /// </summary>
  public SWIGTYPE_p_std__chrono__system_clock__time_point birthdate_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_birthdate__set(swigCPtr, SWIGTYPE_p_std__chrono__system_clock__time_point.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter builds a new owning wrapper around the pointer native code returns, one per
      // read, and each such wrapper is the caller's to dispose.
      SWIGTYPE_p_std__chrono__system_clock__time_point ret = new SWIGTYPE_p_std__chrono__system_clock__time_point(liblogicalaccess_cardPINVOKE.EPassDG1_birthdate__get(swigCPtr), true);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string checksum_birthdate_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_checksum_birthdate__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_checksum_birthdate__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string gender_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_gender__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_gender__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as birthdate_: a new owned time_point wrapper on each get, and the raw pointer of
  /// the given wrapper on each set.
  /// </summary>
  public SWIGTYPE_p_std__chrono__system_clock__time_point expiration_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_expiration__set(swigCPtr, SWIGTYPE_p_std__chrono__system_clock__time_point.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_std__chrono__system_clock__time_point ret = new SWIGTYPE_p_std__chrono__system_clock__time_point(liblogicalaccess_cardPINVOKE.EPassDG1_expiration__get(swigCPtr), true);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string checksum_expiration_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_checksum_expiration__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_checksum_expiration__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the other string fields, the value is passed to the native setter as is, with no managed
  /// validation here.
  /// </summary>
  public string optional_data_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_optional_data__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_optional_data__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string checksum_optional_data_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_checksum_optional_data__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_checksum_optional_data__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string checksum_ {
    set {
      liblogicalaccess_cardPINVOKE.EPassDG1_checksum__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = liblogicalaccess_cardPINVOKE.EPassDG1_checksum__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record owned by this wrapper, then rethrows any exception the native
  /// constructor left pending.
  /// </summary>
  public EPassDG1() : this(liblogicalaccess_cardPINVOKE.new_EPassDG1(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
