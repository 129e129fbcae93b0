/*
 * Exposes the native storage service of a Mifare Ultralight C card, letting managed code erase,
 * write and read data at a Location under given access infos. Each operation passes the native
 * handles of its arguments; getCPtr turns null arguments into null pointers, and the CardBehavior
 * flags are cast to an int. Any pending native exception is rethrown before returning. Disposal
 * follows the same two-pointer scheme as its MifareUltralightStorageCardService base.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifareUltralightCStorageCardService : MifareUltralightStorageCardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer. cMemoryOwn decides only whether Dispose here deletes
  /// the derived object.
  /// </summary>
  internal MifareUltralightCStorageCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareUltralightCStorageCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightCStorageCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first ensures the native delete runs at most once per wrapper.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareUltralightCStorageCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new owned native service tied to the given chip's native object. A null chip is
  /// passed as a null pointer.
  /// </summary>
  public MifareUltralightCStorageCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_MifareUltralightCStorageCardService(Chip.getCPtr(chip)), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getCSType() {
    string ret = liblogicalaccess_cardPINVOKE.MifareUltralightCStorageCardService_getCSType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void erase(Location location, AccessInfo aiToUse) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCStorageCardService_erase(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(Location location, AccessInfo aiToUse, AccessInfo aiToWrite, ByteVector data, CardBehavior behaviorFlags) {
    // aiToUse and aiToWrite are forwarded as two separate handles, and behaviorFlags crosses as
    // its integer value.
    liblogicalaccess_cardPINVOKE.MifareUltralightCStorageCardService_writeData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite), ByteVector.getCPtr(data), (int)behaviorFlags);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector readData(Location location, AccessInfo aiToUse, uint length, CardBehavior behaviorFlags) {
    // The returned ByteVector always takes ownership of the native buffer. A zero pointer is not
    // mapped to null here, unlike the getters that wrap pointers elsewhere.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifareUltralightCStorageCardService_readData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), length, (int)behaviorFlags), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
