/*
 * Reads and writes access-control formats on a generic tag chip through a native service object.
 * readFormat returns a Format that createFormat in the data module builds from the raw native
 * result. writeFormat returns the native success flag, and getGenericTagChip wraps the service's
 * chip as an owned wrapper or returns null. Each call rethrows a pending native exception. Dispose
 * deletes the native object once, and only when owned, before disposing the base.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class GenericTagAccessControlCardService : AccessControlCardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal GenericTagAccessControlCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.GenericTagAccessControlCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GenericTagAccessControlCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_GenericTagAccessControlCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Only the chip's handle reaches the native constructor, and the new wrapper owns the native
  /// service.
  /// </summary>
  public GenericTagAccessControlCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_GenericTagAccessControlCardService(Chip.getCPtr(chip)), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getCSType() {
    string ret = liblogicalaccess_cardPINVOKE.GenericTagAccessControlCardService_getCSType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Format readFormat(Format format, Location location, AccessInfo aiToUse) {
    // The result is not wrapped here; the raw pointer and false go to createFormat, which builds
    // the returned Format.
    Format ret = liblogicalaccess_dataPINVOKE.createFormat(liblogicalaccess_cardPINVOKE.GenericTagAccessControlCardService_readFormat(swigCPtr, Format.getCPtr(format), Location.getCPtr(location), AccessInfo.getCPtr(aiToUse)), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool writeFormat(Format format, Location location, AccessInfo aiToUse, AccessInfo aiToWrite) {
    bool ret = liblogicalaccess_cardPINVOKE.GenericTagAccessControlCardService_writeFormat(swigCPtr, Format.getCPtr(format), Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GenericTagChip getGenericTagChip() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.GenericTagAccessControlCardService_getGenericTagChip(swigCPtr);
    // Each call makes a new owning wrapper around the returned pointer, so two calls give two
    // distinct managed objects.
    GenericTagChip ret = (cPtr == IntPtr.Zero) ? null : new GenericTagChip(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
