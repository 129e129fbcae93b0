/*
 * Adds a 2k variant of the SL0 chip wrapper whose public constructor takes no arguments and
 * creates and owns its own native object. It differs from its base only in which native object it
 * creates and deletes.
 */
namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  public class MifarePlusSL0_2kChip : MifarePlusSL0Chip {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives the upcast pointer with ownership true, while this level deletes its
    /// pointer only when cMemoryOwn is true.
    /// </summary>
    internal MifarePlusSL0_2kChip(nint cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL0_2kChip_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MifarePlusSL0_2kChip obj) {
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose (bool disposing)
    {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_MifarePlusSL0_2kChip(swigCPtr);
          }
          swigCPtr = new HandleRef(null, System.IntPtr.Zero);
        }
        // Always called, so the SL0 and chip levels release their handles after this one.
        base.Dispose (disposing);
      }
    }

    public MifarePlusSL0_2kChip() : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL0_2kChip(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
