/*
 * Exposes a native access-control card service that reads and writes credential Formats at a
 * Location and lists the formats it supports. Each method passes the handles of this wrapper and
 * its arguments to the native layer and rethrows any error the native side left pending. Dispose
 * deletes the native object only if this wrapper owns it, then lets the base class release its own
 * handle.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class TwicAccessControlCardService : AccessControlCardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the derived handle follows cMemoryOwn, while the base part is created with
  /// ownership true on the upcast pointer.
  /// </summary>
  internal TwicAccessControlCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.TwicAccessControlCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwicAccessControlCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the object if owned and zeroes the handle so repeated calls do nothing, then disposes
  /// the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_TwicAccessControlCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TwicAccessControlCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_TwicAccessControlCardService(Chip.getCPtr(chip)), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override String getCSType() {
    string ret = liblogicalaccess_cardPINVOKE.TwicAccessControlCardService_getCSType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Format readFormat(Format format, Location location, AccessInfo aiToUse) {
    // The result is built through the data module's Format factory with ownership false, so this
    // wrapper does not hand deletion of the returned native format to the caller.
    Format ret = liblogicalaccess_dataPINVOKE.createFormat(liblogicalaccess_cardPINVOKE.TwicAccessControlCardService_readFormat(swigCPtr, Format.getCPtr(format), Location.getCPtr(location), AccessInfo.getCPtr(aiToUse)), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool writeFormat(Format format, Location location, AccessInfo aiToUse, AccessInfo aiToWrite) {
    // If the native side leaves an error pending, it is thrown and this boolean is discarded, so
    // false means the write itself returned false.
    bool ret = liblogicalaccess_cardPINVOKE.TwicAccessControlCardService_writeFormat(swigCPtr, Format.getCPtr(format), Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override FormatVector getSupportedFormatList() {
    // The supported-format list is returned with ownership true, so its native storage is freed
    // when the vector is disposed.
    FormatVector ret = new FormatVector(liblogicalaccess_cardPINVOKE.TwicAccessControlCardService_getSupportedFormatList(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
