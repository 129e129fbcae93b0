/*
 * Wraps a natively allocated structure in a managed object. The public constructor asks the native
 * side to allocate one and takes ownership of it, and each property forwards its get or set to
 * that native memory. After every native call a pending-exception flag is checked and any stored
 * exception is rethrown in managed code. Dispose or the finalizer frees the native structure at
 * most once, and only when this wrapper owns it.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class BaseExtSETStruct : IDisposable {
  /// <summary>
  /// Native address of the wrapped structure; HandleRef keeps this wrapper reachable while a native
  /// call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native memory itself; false when another owner frees it.
  /// </summary>
  private bool swigCMemOwnBase;

  internal BaseExtSETStruct(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls can receive a null pointer without a
  /// managed null check.
  /// </summary>
  internal static HandleRef getCPtr(BaseExtSETStruct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseExtSETStruct() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from freeing the same memory twice. The
  /// flag is cleared before the delete, and the handle is zeroed even for non-owned memory, so a
  /// second call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_BaseExtSETStruct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public byte[] keyclass {
    set {
      // Arrays of up to 3 bytes are passed on; a longer array is rejected before any native call.
      if (value.Length > 3)
        throw new IndexOutOfRangeException();
      liblogicalaccess_cardPINVOKE.BaseExtSETStruct_keyclass_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Always returns a new 3-byte copy, so changing the returned array leaves the native field
      // unchanged.
      byte[] ret = new byte[3];
      Marshal.Copy(liblogicalaccess_cardPINVOKE.BaseExtSETStruct_keyclass_get(swigCPtr), ret, 0, 3);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte dumpsecretkey { 
    set {
      liblogicalaccess_cardPINVOKE.BaseExtSETStruct_dumpsecretkey_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.BaseExtSETStruct_dumpsecretkey_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte diversifieduse { 
    set {
      liblogicalaccess_cardPINVOKE.BaseExtSETStruct_diversifieduse_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.BaseExtSETStruct_diversifieduse_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte reservedforperso { 
    set {
      liblogicalaccess_cardPINVOKE.BaseExtSETStruct_reservedforperso_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.BaseExtSETStruct_reservedforperso_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native allocation happens first; if it leaves an exception pending, that exception is
  /// thrown from this constructor.
  /// </summary>
  public BaseExtSETStruct() : this(liblogicalaccess_cardPINVOKE.new_BaseExtSETStruct(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
