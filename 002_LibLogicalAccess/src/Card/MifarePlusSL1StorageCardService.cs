/*
 * Wraps a native MifarePlus SL1 storage card service as a MifareStorageCardService subclass,
 * offering erase, write, read and header read at a Location under given access information. Each
 * method turns its wrapper arguments into handles, where null becomes a zero handle, casts
 * behavior flags to int, and makes one native call. It then throws any exception the native side
 * left pending. Byte results are wrapped as owning ByteVector objects, and the public constructor
 * binds a new owned native service to a chip.
 */
namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  public class MifarePlusSL1StorageCardService : MifareStorageCardService {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always owns the upcast pointer; cMemoryOwn only decides whether this level deletes
    /// its pointer.
    /// </summary>
    internal MifarePlusSL1StorageCardService(nint cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL1StorageCardService_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MifarePlusSL1StorageCardService obj) {
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose (bool disposing)
    {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_MifarePlusSL1StorageCardService(swigCPtr);
          }
          swigCPtr = new HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose (disposing);
      }
    }

    /// <summary>
    /// chip is passed by handle, so a null chip reaches the native constructor as a zero handle.
    /// </summary>
    public MifarePlusSL1StorageCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL1StorageCardService(Chip.getCPtr(chip)), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the type name from the native service on each call.
    /// </summary>
    public override string getCSType() {
        string ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1StorageCardService_getCSType(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Returns nothing, so failure can only appear as a pending native exception thrown after the
    /// call.
    /// </summary>
    public override void erase(Location location, AccessInfo aiToUse) {
      liblogicalaccess_cardPINVOKE.MifarePlusSL1StorageCardService_erase(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// aiToUse and aiToWrite are forwarded as separate handles, and behaviorFlags is cast to int.
    /// </summary>
    public override void writeData(Location location, AccessInfo aiToUse, AccessInfo aiToWrite, ByteVector data, CardBehavior behaviorFlags) {
      liblogicalaccess_cardPINVOKE.MifarePlusSL1StorageCardService_writeData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite), ByteVector.getCPtr(data), (int)behaviorFlags);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public override ByteVector readData(Location location, AccessInfo aiToUse, uint length, CardBehavior behaviorFlags) {
        // length is passed unchanged, and the returned ByteVector owns the native result.
        ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL1StorageCardService_readData(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), length, (int)behaviorFlags), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override ByteVector readDataHeader(Location location, AccessInfo aiToUse) {
        // Takes no length or flags, unlike readData, and wraps its result with ownership.
        ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL1StorageCardService_readDataHeader(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(aiToUse)), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
  }
}
