/*
 * Wraps a native FeliCa chip object and forwards each call to liblogicalaccess_cardPINVOKE through
 * the stored HandleRef. The constructor hands the base Chip an upcast pointer while keeping the
 * original pointer and its own ownership flag. Dispose deletes the native object only when that
 * flag is set, then resets the handle and disposes the base. Returned chip-side objects are
 * wrapped as owned, with a zero pointer mapped to null. Every call rethrows any pending native
 * exception before returning.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class FeliCaChip : Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership of the upcast pointer, whatever cMemoryOwn is.
  /// </summary>
  internal FeliCaChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.FeliCaChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer instead of a managed
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FeliCaChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_FeliCaChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FeliCaChip(string ct) : this(liblogicalaccess_cardPINVOKE.new_FeliCaChip__SWIG_0(ct), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public FeliCaChip() : this(liblogicalaccess_cardPINVOKE.new_FeliCaChip__SWIG_1(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getGenericCardType() {
    string ret = liblogicalaccess_cardPINVOKE.FeliCaChip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.FeliCaChip_getRootLocationNode(swigCPtr);
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The raw pointer is not wrapped here; it goes with false to createCardService in the core
    // module, which builds the returned CardService.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.FeliCaChip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Location createLocation() {
    // As with getService, the raw pointer and false go to createLocation in the data module.
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_cardPINVOKE.FeliCaChip_createLocation(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FeliCaCommands getFeliCaCommands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.FeliCaChip_getFeliCaCommands(swigCPtr);
    FeliCaCommands ret = (cPtr == IntPtr.Zero) ? null : new FeliCaCommands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
