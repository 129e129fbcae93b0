/*
 * Exposes the fields of a native s_bioreadr struct to .NET code as properties. Each getter and
 * setter forwards to a matching liblogicalaccess_readerPINVOKE entry point and then throws any
 * exception the native call left pending. The public constructor creates a new native instance
 * that this wrapper owns. The internal constructor adopts an existing pointer with an ownership
 * flag chosen by the caller. Dispose or the finalizer passes an owned pointer to delete_s_bioreadr
 * at most once.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class s_bioreadr : IDisposable {
  /// <summary>
  /// Built with this as its wrapper object, so the wrapper stays reachable while a native call is
  /// using the pointer and the finalizer cannot run during that call. Dispose sets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native struct. Dispose clears it before calling
  /// delete, so a second call cannot delete the struct again.
  /// </summary>
  private bool swigCMemOwnBase;

  internal s_bioreadr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(s_bioreadr obj) {
    // A null wrapper maps to a zero pointer, so native entry points receive a null struct pointer
    // instead of this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~s_bioreadr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the handle is already zero, so the finalizer would have nothing
    // left to do and is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated or concurrent calls harmless: the first
    // call clears the handle and later calls find zero and return. A pointer that is not owned is
    // only dropped, never deleted. The disposing argument is not read, so the finalizer path and
    // the explicit path behave the same.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_s_bioreadr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte readerNumber {
    set {
      liblogicalaccess_readerPINVOKE.s_bioreadr_readerNumber_set(swigCPtr, value);
      // Every accessor checks the pending flag right after its native call and throws the
      // exception that Retrieve returns, so the caller sees the failure as a managed exception
      // raised from this property.
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_bioreadr_readerNumber_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public BiometricStatus status {
    set {
      liblogicalaccess_readerPINVOKE.s_bioreadr_status_set(swigCPtr, (byte)value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value crosses to native code as a byte and comes back through a plain cast, which does
      // no validation. A byte such as 200 that names no BiometricStatus member is still returned
      // as (BiometricStatus)200.
      byte ret = liblogicalaccess_readerPINVOKE.s_bioreadr_status_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (BiometricStatus)ret;
    } 
  }

  public BiometricType bioType {
    set {
      // Follows the same unchecked byte round trip as status, so an undefined BiometricType value
      // is passed through unchanged.
      liblogicalaccess_readerPINVOKE.s_bioreadr_bioType_set(swigCPtr, (byte)value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_bioreadr_bioType_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (BiometricType)ret;
    } 
  }

  public byte bioQuality {
    set {
      liblogicalaccess_readerPINVOKE.s_bioreadr_bioQuality_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_bioreadr_bioQuality_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte bioLength {
    set {
      liblogicalaccess_readerPINVOKE.s_bioreadr_bioLength_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_bioreadr_bioLength_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char bioTemplate {
    set {
      liblogicalaccess_readerPINVOKE.s_bioreadr_bioTemplate_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.s_bioreadr_bioTemplate_get(swigCPtr);
      // A zero native pointer comes back as null rather than as a wrapper around zero, so callers
      // must test for null before using the result.
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native struct and passes true for ownership, so Dispose or the finalizer will
  /// delete it. The pointer is stored before the pending-exception check runs.
  /// </summary>
  public s_bioreadr() : this(liblogicalaccess_readerPINVOKE.new_s_bioreadr(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
