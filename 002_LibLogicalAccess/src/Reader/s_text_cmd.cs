/*
 * Holds a native command record with fields for reader number, control code, delay, display row
 * and column, data length and a data buffer, each read and written through
 * liblogicalaccess_readerPINVOKE. The public constructor allocates the record natively and owns
 * it, while the internal one wraps an existing pointer with whatever ownership the caller states.
 * Every property accessor calls the native getter or setter on the stored handle and then rethrows
 * any exception the native side queued. A finalizer backs up Dispose, freeing the record if
 * Dispose is never called.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Original file name:  	s_text_cmd.h  	 Description: Describe a low level ISO7816 command
/// </summary>
public class s_text_cmd : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  
  /// <summary>
  /// Only records the pointer and ownership; nothing is allocated or checked, so a zero pointer
  /// gives a wrapper whose accessors pass a null handle to native code.
  /// </summary>
  internal s_text_cmd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(s_text_cmd obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose() was not called, because Dispose() suppresses finalization.
  /// </summary>
  ~s_text_cmd() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after cleanup avoids a second, redundant Dispose(false) from the
  /// finalizer thread.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the ownership flag before the delete and zeroing the handle after it mean that
  /// repeated calls, or a finalizer racing an explicit call under the lock, free the record at most
  /// once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnBase) {
                swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_s_text_cmd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// /// ID of the reader to use ///  Reader ID. 0 .. 255 
  /// </summary>
  public byte reader {
    // The setter writes straight into the native record. The byte type already caps the value, so
    // nothing is validated here.
    set {
      liblogicalaccess_readerPINVOKE.s_text_cmd_reader_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_text_cmd_reader_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// /// Command opcode  ///  
  /// </summary>
  public byte controlCode {
    set {
      liblogicalaccess_readerPINVOKE.s_text_cmd_controlCode_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_text_cmd_controlCode_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// /// Delay in seconds during which the command is executed  Defaulted to 0 seconds ///  Delay in seconds 
  /// </summary>
  public byte tempTime {
    set {
      liblogicalaccess_readerPINVOKE.s_text_cmd_tempTime_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_text_cmd_tempTime_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// /// In case of a display command, row where the text should be written  Defaulted to 0 ///  
  /// </summary>
  public byte offsetRow {
    set {
      liblogicalaccess_readerPINVOKE.s_text_cmd_offsetRow_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_text_cmd_offsetRow_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// /// In case of a display command, column where the text should be written  Defaulted to 0 ///  Column 
  /// </summary>
  public byte offsetCol {
    set {
      liblogicalaccess_readerPINVOKE.s_text_cmd_offsetCol_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_text_cmd_offsetCol_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// /// Length of the data buffer  Defaulted to 0 ///  
  /// </summary>
  public byte length {
    // Since this is a byte, the largest length it can hold is 255, the same as the buffer size, so
    // a length set here never exceeds the buffer's capacity.
    set {
      liblogicalaccess_readerPINVOKE.s_text_cmd_length_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_text_cmd_length_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// /// Data buffer. Refers to the text when using a display command  Fixed allocated size: 255 bytes ///  Data buffer 
  /// </summary>
  public SWIGTYPE_p_unsigned_char data {
    // The setter hands the native pointer behind value to the native setter; no bytes are copied
    // on the managed side.
    set {
      liblogicalaccess_readerPINVOKE.s_text_cmd_data_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The wrapper is created without ownership, so disposing it never frees the buffer. The
      // pointer stays usable only while this record's native memory is alive.
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.s_text_cmd_data_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public s_text_cmd() : this(liblogicalaccess_readerPINVOKE.new_s_text_cmd(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
