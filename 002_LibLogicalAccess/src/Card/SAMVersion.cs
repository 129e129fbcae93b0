/*
 * Wraps a native SAM version record made of two SAMVersionInformation parts and one
 * SAMManufactureInformation part, using the same owned-handle and dispose scheme as the other
 * wrappers in this namespace. Each nested property get asks the native side for a pointer to that
 * part and wraps it in a new managed object marked as owner. Each set passes the given wrapper's
 * handle back in. After every native call, a pending exception, if any, is thrown.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class SAMVersion : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal SAMVersion(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SAMVersion obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAMVersion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native record only when owned and only once, then zeroes the handle so later calls
  /// do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_SAMVersion(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every read builds a separate wrapper marked as owning the returned pointer, so two reads yield
  /// two distinct objects. Disposing each one passes its pointer to delete_SAMVersionInformation.
  /// The pointer is wrapped as is, without a zero check.
  /// </summary>
  public SAMVersionInformation hardware { 
    get {
      SAMVersionInformation ret = new SAMVersionInformation(liblogicalaccess_cardPINVOKE.SAMVersion_hardware_get(swigCPtr), true);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // getCPtr turns a null value into a zero handle, which the native setter then receives.
      liblogicalaccess_cardPINVOKE.SAMVersion_hardware_set(swigCPtr, SAMVersionInformation.getCPtr(value));
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Same pattern as hardware: a new owning wrapper on each read.
  /// </summary>
  public SAMVersionInformation software { 
    get {
      SAMVersionInformation ret = new SAMVersionInformation(liblogicalaccess_cardPINVOKE.SAMVersion_software_get(swigCPtr), true);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMVersion_software_set(swigCPtr, SAMVersionInformation.getCPtr(value));
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// The manufacture part follows the same pattern; the returned SAMManufactureInformation owns its
  /// pointer too.
  /// </summary>
  public SAMManufactureInformation manufacture { 
    get {
      SAMManufactureInformation ret = new SAMManufactureInformation(liblogicalaccess_cardPINVOKE.SAMVersion_manufacture_get(swigCPtr), true);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // A null value reaches the native setter as a zero handle.
      liblogicalaccess_cardPINVOKE.SAMVersion_manufacture_set(swigCPtr, SAMManufactureInformation.getCPtr(value));
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Allocates and owns a new native version record.
  /// </summary>
  public SAMVersion() : this(liblogicalaccess_cardPINVOKE.new_SAMVersion(), true) {
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
