/*
 * Wraps a native MifarePlusXChip. It answers type name, command, identifier and service queries by
 * calling the matching native function on the held handle. Strings and the identifier vector are
 * new values for the caller. Commands and services are non-owning wrappers built by the core
 * factory, so their native objects stay alive when those wrappers are disposed.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifarePlusXChip : MifarePlusChip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class owns the upcast handle. cMemoryOwn controls only whether this class deletes the
  /// derived pointer on Dispose.
  /// </summary>
  internal MifarePlusXChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusXChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusXChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifarePlusXChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifarePlusXChip() : this(liblogicalaccess_cardPINVOKE.new_MifarePlusXChip(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getCardType() {
    // Both type strings come straight from the native object; this class stores no string of its
    // own.
    string ret = liblogicalaccess_cardPINVOKE.MifarePlusXChip_getCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getGenericCardType() {
    string ret = liblogicalaccess_cardPINVOKE.MifarePlusXChip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Commands getCommands() {
    // The false argument makes the returned Commands wrapper non-owning, so disposing it leaves
    // the native object untouched.
    Commands ret = liblogicalaccess_corePINVOKE.createCommands(liblogicalaccess_cardPINVOKE.MifarePlusXChip_getCommands(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getChipIdentifier() {
    // The identifier is wrapped with ownership, so the caller's ByteVector frees the native copy
    // on dispose.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusXChip_getChipIdentifier(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The service type enum is passed as its int value, and the wrapper built from the result does
    // not own the native service.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.MifarePlusXChip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
