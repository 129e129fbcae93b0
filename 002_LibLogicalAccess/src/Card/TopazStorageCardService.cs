/*
 * Wraps a native storage-card service object so managed code can create it for a chip, erase it,
 * and read or write data at a Location with given AccessInfo. Every public call passes the
 * wrapper's handle and the handles of its arguments to the native layer. It then checks for a
 * pending native error and rethrows it as a managed exception before returning. The wrapper and
 * its base each hold a handle, and Dispose releases the derived one first and then hands off to
 * the base.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class TopazStorageCardService : StorageCardService {
  /// <summary>
  /// Handle passed to every native call; HandleRef keeps this wrapper alive until each call
  /// completes.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before the delete so a
  /// second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer returned by the upcast call and is always told it owns it, while
  /// this class records the caller's ownership flag separately.
  /// </summary>
  internal TopazStorageCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.TopazStorageCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopazStorageCardService obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches the native side as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises cleanup on the same instance, so the ownership flag and handle are
    // checked and cleared together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_TopazStorageCardService(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block, even when this wrapper
        // never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TopazStorageCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_TopazStorageCardService(Chip.getCPtr(chip)), true) {
    // The native constructor reports failure by leaving an error pending, which is raised here
    // after the wrapper exists.
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override String getCSType() {
    string ret = liblogicalaccess_cardPINVOKE.TopazStorageCardService_getCSType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void erase() {
    liblogicalaccess_cardPINVOKE.TopazStorageCardService_erase__SWIG_0(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void erase(Location location, AccessInfo aiToUse) {
    liblogicalaccess_cardPINVOKE.TopazStorageCardService_erase__SWIG_1(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(Location location, AccessInfo aiToUse, AccessInfo aiToWrite, ByteVector data, CardBehavior behaviorFlags) {
    // The behavior flags enum is passed as its int value.
    liblogicalaccess_cardPINVOKE.TopazStorageCardService_writeData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite), ByteVector.getCPtr(data), (int)behaviorFlags);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector readData(Location location, AccessInfo aiToUse, uint length, CardBehavior behaviorFlags) {
    // The returned vector is wrapped with ownership true, so disposing it frees the native copy.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.TopazStorageCardService_readData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), length, (int)behaviorFlags), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readDataHeader(Location location, AccessInfo aiToUse) {
    // Same pattern as readData: the header comes back as an owned vector, and it is discarded if
    // an error is pending.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.TopazStorageCardService_readDataHeader(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
