/*
 * Wraps a native MifarePlus SL1 chip object as a MifareChip subclass, so callers reach its
 * security level, access info, commands, identifier and services through the managed chip
 * interface. Every query passes this level's native handle to the matching native call and throws
 * any pending native exception before returning. Objects returned through a factory are created
 * with false as the ownership argument, while the chip identifier is wrapped with ownership. The
 * public constructor creates an owned native chip from a card type and nb_sectors.
 */
namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  public class MifarePlusSL1Chip : MifareChip {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives the upcast pointer with ownership true regardless of cMemoryOwn.
    /// </summary>
    internal MifarePlusSL1Chip(nint cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL1Chip_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MifarePlusSL1Chip obj) {
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The flag is cleared before the delete and the handle is zeroed afterward, so repeated calls
    /// free the native object once and still reach the base.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_MifarePlusSL1Chip(swigCPtr);
          }
          swigCPtr = new HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose (disposing);
      }
    }

    /// <summary>
    /// Nothing is cached; each call asks the native chip again.
    /// </summary>
    public int getSecurityLevel() {
        int ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1Chip_getSecurityLevel(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override AccessInfo createAccessInfo() {
      // The native access info goes through the data-module factory with false as its ownership
      // argument.
      AccessInfo ret = liblogicalaccess_dataPINVOKE.createAccessInfo(liblogicalaccess_cardPINVOKE.MifarePlusSL1Chip_createAccessInfo(swigCPtr), false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string getCardType() {
        string ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1Chip_getCardType(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override string getGenericCardType() {
        string ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1Chip_getGenericCardType(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override Commands getCommands() {
      Commands ret = liblogicalaccess_corePINVOKE.createCommands(liblogicalaccess_cardPINVOKE.MifarePlusSL1Chip_getCommands(swigCPtr), false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override ByteVector getChipIdentifier() {
        // Each call builds a new ByteVector that owns the returned native vector.
        ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL1Chip_getChipIdentifier(swigCPtr), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override CardService getService(CardServiceType serviceType) {
      // serviceType is cast to int for the native call, and the core factory receives false as its
      // ownership argument.
      CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.MifarePlusSL1Chip_getService(swigCPtr, (int)serviceType), false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// cardType and nb_sectors are passed to the native constructor unchanged. The pending check
    /// runs only after the wrapper holds the new pointer.
    /// </summary>
    public MifarePlusSL1Chip(string cardType, int nb_sectors) : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL1Chip(cardType, nb_sectors), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
