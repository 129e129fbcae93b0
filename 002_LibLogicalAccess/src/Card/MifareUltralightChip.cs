/*
 * Wraps a native Mifare Ultralight chip and forwards to native code the queries for its generic
 * card type, location tree, services and block count. It also provides factory methods for access
 * infos, locations and the page command object. It derives from Chip with a two-pointer scheme:
 * the base holds an owned upcast pointer, and this class holds the derived pointer it may delete
 * in Dispose. Every call checks for a pending native exception and throws it before returning a
 * value.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifareUltralightChip : Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership set whatever cMemoryOwn is. The flag only
  /// controls deleting the derived pointer below.
  /// </summary>
  internal MifareUltralightChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareUltralightChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before the delete so repeated Dispose calls, serialized by the lock, never free
        // the object twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareUltralightChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the derived handle is already zero, so base teardown runs on every
      // Dispose.
      base.Dispose(disposing);
    }
  }

  public MifareUltralightChip() : this(liblogicalaccess_cardPINVOKE.new_MifareUltralightChip__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a different native constructor overload from the parameterless one. ct is passed through
  /// unchanged.
  /// </summary>
  public MifareUltralightChip(string ct) : this(liblogicalaccess_cardPINVOKE.new_MifareUltralightChip__SWIG_1(ct), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getGenericCardType() {
    string ret = liblogicalaccess_cardPINVOKE.MifareUltralightChip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareUltralightChip_getRootLocationNode(swigCPtr);
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The service type crosses as its integer value, and the core factory createCardService builds
    // the managed object from the returned pointer.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.MifareUltralightChip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getNbBlocks(bool checkOnCard) {
    // checkOnCard is passed straight to native code.
    ushort ret = liblogicalaccess_cardPINVOKE.MifareUltralightChip_getNbBlocks__SWIG_0(swigCPtr, checkOnCard);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getNbBlocks() {
    // Calls its own native entry point instead of getNbBlocks(bool). Overriding one overload in a
    // subclass therefore leaves the other unchanged.
    ushort ret = liblogicalaccess_cardPINVOKE.MifareUltralightChip_getNbBlocks__SWIG_1(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override AccessInfo createAccessInfo() {
    // The data-layer factory builds the managed AccessInfo from the returned pointer.
    // createLocation below follows the same pattern.
    AccessInfo ret = liblogicalaccess_dataPINVOKE.createAccessInfo(liblogicalaccess_cardPINVOKE.MifareUltralightChip_createAccessInfo(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Location createLocation() {
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_cardPINVOKE.MifareUltralightChip_createLocation(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MifareUltralightCommands getMifareUltralightCommands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareUltralightChip_getMifareUltralightCommands(swigCPtr);
    // A zero pointer gives null. Otherwise the wrapper owns the returned pointer and deletes it on
    // Dispose.
    MifareUltralightCommands ret = (cPtr == IntPtr.Zero) ? null : new MifareUltralightCommands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
