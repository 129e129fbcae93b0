/*
 * Wraps a native s_com struct holding a byte address and a uint baudrate, with each property
 * forwarding to liblogicalaccess_readerPINVOKE and raising any pending native exception
 * afterwards. An owning wrapper passes its pointer to delete_s_com once, on Dispose or
 * finalization.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class s_com : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// A HandleRef, so the wrapper cannot be collected while native code is using the pointer.
  /// </summary>
  private bool swigCMemOwnBase;

  internal s_com(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(s_com obj) {
    // A null s_com becomes a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~s_com() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero check let this run any number of times. An owned pointer is deleted
    // only on the first run.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_s_com(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte address {
    set {
      liblogicalaccess_readerPINVOKE.s_com_address_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_readerPINVOKE.s_com_address_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint baudrate {
    set {
      liblogicalaccess_readerPINVOKE.s_com_baudrate_set(swigCPtr, value);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A uint, so the full 32-bit unsigned range passes through without narrowing.
      uint ret = liblogicalaccess_readerPINVOKE.s_com_baudrate_get(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes ownership (true) of the struct that new_s_com returns.
  /// </summary>
  public s_com() : this(liblogicalaccess_readerPINVOKE.new_s_com(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
