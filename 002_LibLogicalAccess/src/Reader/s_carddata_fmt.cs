/*
 * Wraps a native s_carddata_fmt struct so its reader number, read direction, character count and
 * data pointer can be read and written from .NET. Each accessor makes one
 * liblogicalaccess_readerPINVOKE call and then checks the pending-exception flag. Ownership is
 * fixed at construction: the public constructor owns the new struct, and only an owning wrapper
 * passes the pointer to delete_s_carddata_fmt when it is disposed or finalized.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class s_carddata_fmt : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive during each native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only clears the handle and leaves the native struct in place.
  /// </summary>
  private bool swigCMemOwnBase;

  internal s_carddata_fmt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(s_carddata_fmt obj) {
    // Returns a zero handle for null, so a missing wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~s_carddata_fmt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes disposal single-threaded. Clearing the ownership flag before
    // delete_s_carddata_fmt, and zeroing the handle afterwards, make every later call a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_s_carddata_fmt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte readerNumber {
    set {
      liblogicalaccess_readerPINVOKE.s_carddata_fmt_readerNumber_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_carddata_fmt_readerNumber_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ReadDirection readDirection {
    set {
      liblogicalaccess_readerPINVOKE.s_carddata_fmt_readDirection_set(swigCPtr, (byte)value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The enum is narrowed to a byte on the way in and cast back unchecked on the way out. A
      // stored byte that matches no ReadDirection member is still returned as that number.
      byte ret = liblogicalaccess_readerPINVOKE.s_carddata_fmt_readDirection_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (ReadDirection)ret;
    } 
  }

  public byte characterCount {
    set {
      liblogicalaccess_readerPINVOKE.s_carddata_fmt_characterCount_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A byte count, from 0 through 255.
      byte ret = liblogicalaccess_readerPINVOKE.s_carddata_fmt_characterCount_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char data {
    set {
      liblogicalaccess_readerPINVOKE.s_carddata_fmt_data_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.s_carddata_fmt_data_get(swigCPtr);
      // Maps a zero native pointer to null and wraps any other pointer. The wrapper's ownership
      // argument is false.
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The new native struct is owned (true), so it is deleted when this object is disposed or
  /// finalized.
  /// </summary>
  public s_carddata_fmt() : this(liblogicalaccess_readerPINVOKE.new_s_carddata_fmt(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
