/*
 * Reads, writes and erases card data through a native storage card service. Each method passes the
 * native handles of the location and access-info arguments, casts CardBehavior to int, and
 * rethrows any exception the native call left pending. Byte results come back as ByteVector
 * wrappers created with ownership true.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class StorageCardService : CardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true; this class keeps the caller's flag for
  /// its own handle only.
  /// </summary>
  internal StorageCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.StorageCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived handle is released and zeroed before base.Dispose, all under one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_StorageCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void erase(Location location, AccessInfo aiToUse) {
    liblogicalaccess_cardPINVOKE.StorageCardService_erase(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aiToUse and aiToWrite are separate access infos, passed in that order after the location. The
  /// data goes by handle, and behaviorFlags crosses as an int.
  /// </summary>
  public virtual void writeData(Location location, AccessInfo aiToUse, AccessInfo aiToWrite, ByteVector data, CardBehavior behaviorFlags) {
    liblogicalaccess_cardPINVOKE.StorageCardService_writeData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite), ByteVector.getCPtr(data), (int)behaviorFlags);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dataLength is passed as an unsigned count. The result is wrapped without a zero-pointer check.
  /// </summary>
  public virtual ByteVector readData(Location location, AccessInfo aiToUse, uint dataLength, CardBehavior behaviorFlags) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.StorageCardService_readData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), dataLength, (int)behaviorFlags), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a location and an access info, and returns an owned ByteVector.
  /// </summary>
  public virtual ByteVector readDataHeader(Location location, AccessInfo aiToUse) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.StorageCardService_readDataHeader(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
