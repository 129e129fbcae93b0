/*
 * Wraps a native MifarePlusSL3Chip and forwards its security level, type names, command set, chip
 * identifier and services to the native object. Strings and the identifier come back as new
 * caller-owned values. Commands and CardService results are built by the core factory without
 * ownership, so disposing them leaves those native objects in place.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifarePlusSL3Chip : MifarePlusChip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifarePlusSL3Chip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL3Chip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusSL3Chip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Only an owning wrapper deletes here; the upcast handle in the base class is released
          // separately by base.Dispose.
          liblogicalaccess_cardPINVOKE.delete_MifarePlusSL3Chip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// is_2k is passed to native code unchanged as an int, and this class does not check its value.
  /// </summary>
  public MifarePlusSL3Chip(int is_2k) : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL3Chip(is_2k), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int getSecurityLevel() {
    // Overrides the base security level with whatever number the native SL3 chip reports.
    int ret = liblogicalaccess_cardPINVOKE.MifarePlusSL3Chip_getSecurityLevel(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getCardType() {
    string ret = liblogicalaccess_cardPINVOKE.MifarePlusSL3Chip_getCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getGenericCardType() {
    string ret = liblogicalaccess_cardPINVOKE.MifarePlusSL3Chip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Commands getCommands() {
    // Passing false to createCommands yields a non-owning wrapper, so disposing it does not delete
    // the native commands object.
    Commands ret = liblogicalaccess_corePINVOKE.createCommands(liblogicalaccess_cardPINVOKE.MifarePlusSL3Chip_getCommands(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getChipIdentifier() {
    // The identifier vector is owned by the returned wrapper and freed when that wrapper is
    // disposed.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL3Chip_getChipIdentifier(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The service type enum is sent as its int value. The resulting CardService wrapper does not
    // own the native service.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.MifarePlusSL3Chip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
