/*
 * Wraps a native chip object and exposes its queries as virtual methods. Each method passes the
 * held handle to one native call, then checks the pending-exception slot and throws what it finds
 * before returning. Results come back in different ways: strings directly, a ByteVector built with
 * true, a LocationNode built only for a non-null pointer, and services, access infos, locations
 * and commands through factory calls given false. Dispose and the finalizer free the native chip
 * once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class Chip : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal Chip(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Chip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Chip() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a Dispose call and the finalizer, or two Dispose calls, from both passing the
  /// zero-handle test and deleting the native chip twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_Chip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string getGenericCardType() {
    string ret = liblogicalaccess_corePINVOKE.Chip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null rather than a wrapper around a zero handle. The pending check
  /// still comes after this, so a native exception wins over the result.
  /// </summary>
  public virtual LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.Chip_getRootLocationNode(swigCPtr);
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels as its int value, so CST_STORAGE is sent as 0 and CST_CHALLENGE as 5.
  /// </summary>
  public virtual CardService getService(CardServiceType serviceType) {
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_corePINVOKE.Chip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual AccessInfo createAccessInfo() {
    AccessInfo ret = liblogicalaccess_dataPINVOKE.createAccessInfo(liblogicalaccess_corePINVOKE.Chip_createAccessInfo(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Location createLocation() {
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_corePINVOKE.Chip_createLocation(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getCardType() {
    string ret = liblogicalaccess_corePINVOKE.Chip_getCardType(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Commands getCommands() {
    Commands ret = liblogicalaccess_corePINVOKE.createCommands(liblogicalaccess_corePINVOKE.Chip_getCommands(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ByteVector is built with true, unlike the factory results above, which are created with
  /// false.
  /// </summary>
  public virtual ByteVector getChipIdentifier() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.Chip_getChipIdentifier(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
