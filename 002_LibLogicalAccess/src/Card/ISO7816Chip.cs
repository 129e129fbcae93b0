/*
 * Wraps a native ISO 7816 chip object behind the managed Chip API and hands out wrappers for its
 * location tree, services, locations and command object. Every method calls the native bridge with
 * the held handle, then rethrows any exception the native side left pending. Returned objects
 * differ in ownership: the location node and command wrappers own their native objects, while
 * services and locations come from factory helpers told not to own theirs. Dispose deletes the
 * native chip only when this wrapper owns it, zeroes the handle, then disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {
public class ISO7816Chip : Chip {
  /// <summary>
  /// The base is given the upcast pointer with ownership set to true, while this class's own
  /// ownership follows cMemoryOwn.
  /// </summary>
  internal ISO7816Chip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ISO7816Chip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal static HandleRef getCPtr(ISO7816Chip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before deletion so a repeated Dispose cannot delete the native object twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ISO7816Chip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// ct goes unchanged to one native constructor; the parameterless overload below uses a separate
  /// native constructor.
  /// </summary>
  public ISO7816Chip(string ct) : this(liblogicalaccess_cardPINVOKE.new_ISO7816Chip__SWIG_0(ct), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public ISO7816Chip() : this(liblogicalaccess_cardPINVOKE.new_ISO7816Chip__SWIG_1(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getGenericCardType() {
    string ret = liblogicalaccess_cardPINVOKE.ISO7816Chip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.ISO7816Chip_getRootLocationNode(swigCPtr);
    // A zero pointer from native code yields null rather than a wrapper around nothing; a non-zero
    // one is owned by the new node.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The factory is passed false for ownership, so disposing the returned service does not free
    // its native object.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.ISO7816Chip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Location createLocation() {
    // Ownership is passed as false here too, so the returned location does not free its native
    // object.
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_cardPINVOKE.ISO7816Chip_createLocation(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISO7816Commands getISO7816Commands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.ISO7816Chip_getISO7816Commands(swigCPtr);
    // Null when native code returns a zero pointer; otherwise the new wrapper owns the command
    // object.
    ISO7816Commands ret = (cPtr == IntPtr.Zero) ? null : new ISO7816Commands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
