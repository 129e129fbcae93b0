/*
 * Wraps a native location object behind a managed handle. The internal constructor pairs the
 * native pointer with an ownership flag. Each public method forwards swigCPtr to a
 * liblogicalaccess_dataPINVOKE call and then rethrows any exception the native side left pending.
 * Dispose frees the native object only when this wrapper owns it, then hands off to
 * XmlSerializable's own cleanup.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class Location : XmlSerializable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, while this class keeps the
  /// caller's flag separately in swigCMemOwnDerived to decide on its own delete.
  /// </summary>
  internal Location(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.Location_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Location obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag before delete_Location and then zeroing the handle make a second Dispose
      // skip the native delete at this level; base.Dispose still runs every time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_Location(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual string getCardType() {
    string ret = liblogicalaccess_dataPINVOKE.Location_getCardType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void incrementOffset(int increment) {
    liblogicalaccess_dataPINVOKE.Location_incrementOffset(swigCPtr, increment);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsEqual(Location location) {
    bool ret = liblogicalaccess_dataPINVOKE.Location_IsEqual(swigCPtr, Location.getCPtr(location));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDifferent(Location location) {
    bool ret = liblogicalaccess_dataPINVOKE.Location_IsDifferent(swigCPtr, Location.getCPtr(location));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
