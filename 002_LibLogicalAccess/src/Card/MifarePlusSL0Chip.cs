/*
 * Wraps a native MifarePlus SL0 chip object so it can be used through the managed MifarePlusChip
 * hierarchy. Each instance keeps its own handle to the native object, separate from the upcast
 * handle given to the base. Every query passes that handle to a native entry point and throws any
 * exception the native side left pending instead of returning. Dispose frees this level's native
 * object when it owns it, then always calls the base, so release runs from this class up the
 * chain.
 */
namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  public class MifarePlusSL0Chip : MifarePlusChip {
    /// <summary>
    /// Reset to a zero handle on Dispose, which makes a second Dispose skip the delete.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Cleared before the native delete, so this level deletes its object at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always gets the upcast pointer with ownership true, whatever cMemoryOwn is; only
    /// this level's delete depends on cMemoryOwn.
    /// </summary>
    internal MifarePlusSL0Chip(nint cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL0Chip_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MifarePlusSL0Chip obj) {
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose (bool disposing)
    {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_MifarePlusSL0Chip(swigCPtr);
          }
          swigCPtr = new HandleRef(null, System.IntPtr.Zero);
        }
        // Runs even when this level's handle was already zero, so the base still gets to release
        // its own handle.
        base.Dispose (disposing);
      }
    }

    public override int getSecurityLevel() {
        int ret = liblogicalaccess_cardPINVOKE.MifarePlusSL0Chip_getSecurityLevel(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override string getCardType() {
        string ret = liblogicalaccess_cardPINVOKE.MifarePlusSL0Chip_getCardType(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override string getGenericCardType() {
        string ret = liblogicalaccess_cardPINVOKE.MifarePlusSL0Chip_getGenericCardType(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override Commands getCommands() {
      // Gives the core factory false as its ownership argument, unlike getChipIdentifier, which
      // wraps its result with true.
      Commands ret = liblogicalaccess_corePINVOKE.createCommands(liblogicalaccess_cardPINVOKE.MifarePlusSL0Chip_getCommands(swigCPtr), false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override ByteVector getChipIdentifier() {
        // Builds a new ByteVector on every call, and that ByteVector owns the returned native
        // vector.
        ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL0Chip_getChipIdentifier(swigCPtr), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override CardService getService(CardServiceType serviceType) {
      CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.MifarePlusSL0Chip_getService(swigCPtr, (int)serviceType), false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native object is created and wrapped with ownership before the pending check, so a
    /// native failure surfaces as a throw from this constructor.
    /// </summary>
    public MifarePlusSL0Chip(string cardType) : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL0Chip(cardType), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
