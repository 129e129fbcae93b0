/*
 * Lets .NET code read and write a native s_carddata_raw struct that holds a reader number, a
 * format code, a bit count and a data pointer. A HandleRef carries the pointer. Every accessor
 * forwards to liblogicalaccess_readerPINVOKE and throws any pending native exception afterwards. A
 * wrapper created by the public constructor owns its struct, and only an owning wrapper calls
 * delete_s_carddata_raw, once, when it is disposed or finalized.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class s_carddata_raw : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, so the zero check there stops a second deletion.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The ownership flag from the constructor. It is cleared before the delete call.
  /// </summary>
  private bool swigCMemOwnBase;

  internal s_carddata_raw(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(s_carddata_raw obj) {
    // Null maps to a zero HandleRef rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~s_carddata_raw() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Handles repeated calls and calls from the finalizer in the same way. Only the first call
    // with a non-zero handle acts, and it deletes only when the wrapper owns the struct.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_s_carddata_raw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte readerNumber {
    set {
      liblogicalaccess_readerPINVOKE.s_carddata_raw_readerNumber_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_carddata_raw_readerNumber_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public DataFormatCode formatCode {
    set {
      liblogicalaccess_readerPINVOKE.s_carddata_raw_formatCode_set(swigCPtr, (byte)value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Travels as a byte. The cast back to DataFormatCode does not check membership, so any byte
      // value round-trips unchanged.
      byte ret = liblogicalaccess_readerPINVOKE.s_carddata_raw_formatCode_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (DataFormatCode)ret;
    } 
  }

  public ushort bitCount {
    set {
      liblogicalaccess_readerPINVOKE.s_carddata_raw_bitCount_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the byte fields, this is a ushort, from 0 through 65535. For example, 300 fits here
      // but would not fit in a byte.
      ushort ret = liblogicalaccess_readerPINVOKE.s_carddata_raw_bitCount_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char data {
    set {
      liblogicalaccess_readerPINVOKE.s_carddata_raw_data_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.s_carddata_raw_data_get(swigCPtr);
      // A zero pointer becomes null. Any other pointer gets a new wrapper on every read, each
      // passing false as its ownership argument.
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native struct. A pending exception from creation is thrown after the
  /// handle has been stored.
  /// </summary>
  public s_carddata_raw() : this(liblogicalaccess_readerPINVOKE.new_s_carddata_raw(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
