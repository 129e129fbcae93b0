/*
 * Wraps a native ISO 15693 storage card service object behind the managed StorageCardService API,
 * forwarding erase, read and write calls through a held native handle. Each method passes its
 * arguments' handles to the native bridge, then rethrows any exception the native side left
 * pending before returning. The handle is set in the internal constructor and cleared in Dispose,
 * which frees the native object only when this wrapper owns it. Calls made after disposal pass a
 * zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {
public class ISO15693StorageCardService : StorageCardService {
  /// <summary>
  /// The base class receives an upcast pointer and is always told it owns it, while this class's
  /// ownership of cPtr follows cMemoryOwn.
  /// </summary>
  internal ISO15693StorageCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ISO15693StorageCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle to the native object; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion so a
  /// second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call gets a null pointer instead of
  /// throwing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ISO15693StorageCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a live handle. Base Dispose
    // runs after this handle is zeroed and releases the base's own upcast pointer separately.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ISO15693StorageCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is built from the chip's handle and owned by this wrapper; a null chip is
  /// passed as a zero handle.
  /// </summary>
  public ISO15693StorageCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_ISO15693StorageCardService(Chip.getCPtr(chip)), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getCSType() {
    string ret = liblogicalaccess_cardPINVOKE.ISO15693StorageCardService_getCSType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void erase(Location location, AccessInfo aiToUse) {
    liblogicalaccess_cardPINVOKE.ISO15693StorageCardService_erase(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(Location location, AccessInfo aiToUse, AccessInfo aiToWrite, ByteVector data, CardBehavior behaviorFlags) {
    // The behaviour flags cross to native code as their integer value.
    liblogicalaccess_cardPINVOKE.ISO15693StorageCardService_writeData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite), ByteVector.getCPtr(data), (int)behaviorFlags);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector readData(Location location, AccessInfo aiToUse, uint dataLength, CardBehavior behaviorFlags) {
    // The returned native byte vector is wrapped with ownership, so disposing the returned
    // ByteVector frees it.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO15693StorageCardService_readData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), dataLength, (int)behaviorFlags), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readDataHeader(Location location, AccessInfo aiToUse) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO15693StorageCardService_readDataHeader(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
