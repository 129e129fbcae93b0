namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Wraps a native storage service built over a Chip, offering read, write and erase of card data
  /// through the StorageCardService base class. Each call passes the Location and AccessInfo
  /// handles, plus any length or flags, to native code and then rethrows any error the native side
  /// recorded. Results of reads come back as new ByteVector wrappers. Like the other wrappers it
  /// holds its own pointer and an upcast one given to the base, and releases its own first.
  /// </summary>
  public class DESFireStorageCardService : StorageCardService {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base takes ownership of the upcast pointer unconditionally; this class's own ownership
    /// follows cMemoryOwn.
    /// </summary>
    internal DESFireStorageCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireStorageCardService_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DESFireStorageCardService obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    override protected void Dispose(bool disposing) {
      // The ownership flag is cleared before the native delete and the handle is zeroed, so a
      // repeated Dispose skips straight to the base.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_DESFireStorageCardService(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Only the chip's handle goes to the native constructor; no managed reference to chip is kept
    /// by this wrapper.
    /// </summary>
    public DESFireStorageCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_DESFireStorageCardService(Chip.getCPtr(chip)), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string getCSType() {
      string ret = liblogicalaccess_cardPINVOKE.DESFireStorageCardService_getCSType(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This parameterless overload is only virtual, not an override, unlike the erase that takes a
    /// location.
    /// </summary>
    public virtual void erase() {
      liblogicalaccess_cardPINVOKE.DESFireStorageCardService_erase__SWIG_0(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void erase(Location location, AccessInfo aiToUse) {
      liblogicalaccess_cardPINVOKE.DESFireStorageCardService_erase__SWIG_1(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// aiToUse and aiToWrite travel as separate handles; behaviorFlags crosses as its int value, so
    /// combined flag bits pass through unchanged.
    /// </summary>
    public override void writeData(Location location, AccessInfo aiToUse, AccessInfo aiToWrite, ByteVector data, CardBehavior behaviorFlags) {
      liblogicalaccess_cardPINVOKE.DESFireStorageCardService_writeData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite), ByteVector.getCPtr(data), (int)behaviorFlags);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public override ByteVector readData(Location location, AccessInfo aiToUse, uint dataLength, CardBehavior behaviorFlags) {
      // The returned native pointer is wrapped with the ownership argument set to true; dataLength
      // is passed as given with no managed check.
      ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireStorageCardService_readData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), dataLength, (int)behaviorFlags), true);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override ByteVector readDataHeader(Location location, AccessInfo aiToUse) {
      // Wrapped the same way as readData, but the call takes no length or flags.
      ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireStorageCardService_readDataHeader(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse)), true);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
}
}
