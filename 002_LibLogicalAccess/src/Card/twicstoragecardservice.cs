/*
 * Wraps a native storage card service object for the given chip and exposes its card type string
 * and data reads to managed code. Two native handles are held: the base class receives an upcast
 * pointer that it owns, while this class keeps the raw pointer with its own ownership flag. Every
 * native call is followed by a check that rethrows any exception the native side queued.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class TwicStorageCardService : ISO7816StorageCardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership of the upcast pointer, but deletion of the derived object is
  /// decided only by cMemoryOwn.
  /// </summary>
  internal TwicStorageCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.TwicStorageCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwicStorageCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived object is deleted only if owned, and the flag is cleared first so a repeated call
  /// cannot delete twice; the base handle is still released afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_TwicStorageCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TwicStorageCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_TwicStorageCardService(Chip.getCPtr(chip)), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getCSType() {
    string ret = liblogicalaccess_cardPINVOKE.TwicStorageCardService_getCSType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readData(Location location, AccessInfo aiToUse, uint length, CardBehavior behaviorFlags) {
    // The flags enum is cast to int for the native call, and the result is wrapped with true as
    // the owning flag.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.TwicStorageCardService_readData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), length, (int)behaviorFlags), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
