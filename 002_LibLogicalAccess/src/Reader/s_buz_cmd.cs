/*
 * Gives .NET code property access to a native s_buz_cmd struct made of byte fields. The struct is
 * held through a HandleRef. Each accessor calls its liblogicalaccess_readerPINVOKE function and
 * then turns a pending native error into a thrown exception. The ownership flag decides whether
 * Dispose or the finalizer passes the pointer to delete_s_buz_cmd; an object that is not owned is
 * only detached.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class s_buz_cmd : IDisposable {
  /// <summary>
  /// Zeroed by Dispose. After that, the accessors pass a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructors. Cleared before the delete call, so deletion happens at most
  /// once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal s_buz_cmd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(s_buz_cmd obj) {
    // Lets callers pass a null s_buz_cmd to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~s_buz_cmd() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization. It takes
    // the same path as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialised on this, and the zero-handle check makes any second call do nothing. A borrowed
    // pointer is set to zero without being deleted.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_s_buz_cmd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte reader {
    set {
      liblogicalaccess_readerPINVOKE.s_buz_cmd_reader_set(swigCPtr, value);
      // The native call has already run when this check throws, so the caller receives the pending
      // native error as a managed exception.
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_buz_cmd_reader_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte toneCode {
    set {
      liblogicalaccess_readerPINVOKE.s_buz_cmd_toneCode_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_buz_cmd_toneCode_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte onTime {
    set {
      liblogicalaccess_readerPINVOKE.s_buz_cmd_onTime_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_buz_cmd_onTime_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte offTime {
    set {
      liblogicalaccess_readerPINVOKE.s_buz_cmd_offTime_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_buz_cmd_offTime_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Declared as a byte, so it holds 0 through 255 and a larger value has to be narrowed by the
  /// caller before it can be assigned.
  /// </summary>
  public byte count {
    set {
      liblogicalaccess_readerPINVOKE.s_buz_cmd_count_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_buz_cmd_count_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Owns the struct it creates through new_s_buz_cmd. If creation leaves a pending exception, the
  /// constructor throws after the pointer has already been stored.
  /// </summary>
  public s_buz_cmd() : this(liblogicalaccess_readerPINVOKE.new_s_buz_cmd(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
