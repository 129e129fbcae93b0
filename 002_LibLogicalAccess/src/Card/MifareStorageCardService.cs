/*
 * Provides storage read, write and erase on a chip by forwarding each call, with handles to its
 * location and access info, to a native MifareStorageCardService. The service is built from a Chip
 * wrapper passed at construction. Only the chip's handle goes to native code, and this class
 * stores no reference to the Chip object itself. Native errors are rethrown after each call.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifareStorageCardService : StorageCardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifareStorageCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareStorageCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareStorageCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareStorageCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Chip.getCPtr turns a null chip into a zero handle, which is passed on to the native
  /// constructor without a check.
  /// </summary>
  public MifareStorageCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_MifareStorageCardService(Chip.getCPtr(chip)), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getCSType() {
    string ret = liblogicalaccess_cardPINVOKE.MifareStorageCardService_getCSType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void erase(Location location, AccessInfo aiToUse) {
    // Null location or access info arguments reach native code as zero handles.
    liblogicalaccess_cardPINVOKE.MifareStorageCardService_erase(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(Location location, AccessInfo aiToUse, AccessInfo aiToWrite, ByteVector data, CardBehavior behaviorFlags) {
    // aiToUse and aiToWrite travel as separate handles. The behavior flags enum is sent as its int
    // value.
    liblogicalaccess_cardPINVOKE.MifareStorageCardService_writeData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite), ByteVector.getCPtr(data), (int)behaviorFlags);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector readData(Location location, AccessInfo aiToUse, uint length, CardBehavior behaviorFlags) {
    // length is a uint forwarded unchanged. The returned vector owns its buffer and frees it on
    // dispose.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifareStorageCardService_readData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), length, (int)behaviorFlags), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readDataHeader(Location location, AccessInfo aiToUse) {
    // Uses the same location and access info handles as readData, with no length or flags. The
    // returned vector is owned by the caller.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifareStorageCardService_readDataHeader(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
