/*
 * Wraps a native card service that reads and writes formats at a location. Each call passes the
 * native handles of its arguments and then rethrows any pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class AccessControlCardService : CardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true, whatever cMemoryOwn says; only the
  /// derived pointer follows the caller's flag.
  /// </summary>
  internal AccessControlCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.AccessControlCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccessControlCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_AccessControlCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual Format readFormat(Format format, Location location, AccessInfo aiToUse) {
    // The raw result goes to createFormat with ownership false, so this wrapper never frees the
    // returned format itself; null arguments reach native code as zero handles.
    Format ret = liblogicalaccess_dataPINVOKE.createFormat(liblogicalaccess_cardPINVOKE.AccessControlCardService_readFormat(swigCPtr, Format.getCPtr(format), Location.getCPtr(location), AccessInfo.getCPtr(aiToUse)), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeFormat(Format format, Location location, AccessInfo aiToUse, AccessInfo aiToWrite) {
    // Returns the native bool unchanged once no exception is pending.
    bool ret = liblogicalaccess_cardPINVOKE.AccessControlCardService_writeFormat(swigCPtr, Format.getCPtr(format), Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual FormatVector getSupportedFormatList() {
    // The returned list is wrapped with ownership true, so disposing it frees the native list.
    FormatVector ret = new FormatVector(liblogicalaccess_cardPINVOKE.AccessControlCardService_getSupportedFormatList(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
