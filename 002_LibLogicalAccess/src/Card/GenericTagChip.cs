/*
 * Wraps a native generic tag chip, created with or without a card type string. It forwards
 * card-type, root-location, service and tag-id length calls to native code. setRealChip links
 * another Chip by its handle, and getService hands its raw result to createCardService in the core
 * module. The base Chip owns the upcast pointer, and this wrapper deletes its own pointer in
 * Dispose only while its flag is set.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class GenericTagChip : Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal GenericTagChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.GenericTagChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GenericTagChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_GenericTagChip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// cardtype is marshalled as a string to the native constructor; the parameterless overload calls
  /// a separate native constructor.
  /// </summary>
  public GenericTagChip(string cardtype) : this(liblogicalaccess_cardPINVOKE.new_GenericTagChip__SWIG_0(cardtype), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public GenericTagChip() : this(liblogicalaccess_cardPINVOKE.new_GenericTagChip__SWIG_1(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getGenericCardType() {
    string ret = liblogicalaccess_cardPINVOKE.GenericTagChip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.GenericTagChip_getRootLocationNode(swigCPtr);
    // A zero pointer yields null; otherwise a new owning LocationNode is returned on each call.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTagIdBitsLength(uint length) {
    // The value is stored natively and read back by getTagIdBitsLength, with no range check here.
    liblogicalaccess_cardPINVOKE.GenericTagChip_setTagIdBitsLength(swigCPtr, length);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getTagIdBitsLength() {
    uint ret = liblogicalaccess_cardPINVOKE.GenericTagChip_getTagIdBitsLength(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // serviceType is passed as its int value, and the raw result goes with false to
    // createCardService.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.GenericTagChip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRealChip(Chip real_chip) {
    // Only real_chip's native handle is passed; no managed reference to it is kept here.
    liblogicalaccess_cardPINVOKE.GenericTagChip_setRealChip(swigCPtr, Chip.getCPtr(real_chip));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
