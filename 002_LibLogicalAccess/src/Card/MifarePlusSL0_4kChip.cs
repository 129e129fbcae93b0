/*
 * Adds a 4k variant of the SL0 chip wrapper with an argument-free public constructor that creates
 * and owns its native object. Everything else comes from MifarePlusSL0Chip.
 */
namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  public class MifarePlusSL0_4kChip : MifarePlusSL0Chip {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Ownership of the upcast pointer always passes to the base; cMemoryOwn governs only this
    /// level's delete.
    /// </summary>
    internal MifarePlusSL0_4kChip(nint cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL0_4kChip_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MifarePlusSL0_4kChip obj) {
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose (bool disposing)
    {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_MifarePlusSL0_4kChip(swigCPtr);
          }
          swigCPtr = new HandleRef(null, System.IntPtr.Zero);
        }
        // Runs whether or not this level held a handle, continuing the release chain upward.
        base.Dispose (disposing);
      }
    }

    public MifarePlusSL0_4kChip() : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL0_4kChip(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
