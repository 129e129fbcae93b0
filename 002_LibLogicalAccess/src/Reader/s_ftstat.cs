/*
 * Exposes a native s_ftstat struct to .NET code: a byte action, a ushort delay, a
 * FileTransferStatus detail and a ushort updateMsgMax. Each accessor is one
 * liblogicalaccess_readerPINVOKE call followed by a pending-exception check that throws on error.
 * The ownership flag, set at construction, decides whether Dispose or the finalizer deletes the
 * struct through delete_s_ftstat, and that happens at most once.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class s_ftstat : IDisposable {
  /// <summary>
  /// Set to a zero handle after disposal. The accessors do not check it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for instances built by the public constructor. Cleared before deletion.
  /// </summary>
  private bool swigCMemOwnBase;

  internal s_ftstat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(s_ftstat obj) {
    // Converts null to a zero pointer for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~s_ftstat() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The first call with a non-zero handle deletes an owned struct and zeroes the handle. Later
    // calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_s_ftstat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte action {
    set {
      liblogicalaccess_readerPINVOKE.s_ftstat_action_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_ftstat_action_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort delay {
    set {
      liblogicalaccess_readerPINVOKE.s_ftstat_delay_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = liblogicalaccess_readerPINVOKE.s_ftstat_delay_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public FileTransferStatus statusDetail {
    set {
      // Unlike the byte-sized enums in this namespace, this one crosses as a signed short, and the
      // getter casts it back without validation. A stored -5, for example, returns as
      // (FileTransferStatus)(-5).
      liblogicalaccess_readerPINVOKE.s_ftstat_statusDetail_set(swigCPtr, (short)value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = liblogicalaccess_readerPINVOKE.s_ftstat_statusDetail_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (FileTransferStatus)ret;
    } 
  }

  public ushort updateMsgMax {
    set {
      liblogicalaccess_readerPINVOKE.s_ftstat_updateMsgMax_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Another ushort, from 0 through 65535, passed through without conversion.
      ushort ret = liblogicalaccess_readerPINVOKE.s_ftstat_updateMsgMax_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The constructed wrapper owns its native struct, and any error raised during creation is thrown
  /// here.
  /// </summary>
  public s_ftstat() : this(liblogicalaccess_readerPINVOKE.new_s_ftstat(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
