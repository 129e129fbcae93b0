/*
 * Wraps a native ISO15693 chip for managed callers. Each public member forwards to a native
 * function through swigCPtr, then checks SWIGPendingException and rethrows any error the native
 * side recorded before returning. Pointer results become managed wrappers: root location nodes and
 * command objects become owning wrappers or null, and services and locations go through factory
 * functions in the core and data modules. Subclasses such as ICode2Chip and InfineonMYDChip reach
 * the internal constructor with their own upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class ISO15693Chip : Chip {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base Chip is always given ownership of the upcast pointer; cMemoryOwn only decides whether
  /// Dispose here deletes the ISO15693Chip object.
  /// </summary>
  internal ISO15693Chip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ISO15693Chip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(ISO15693Chip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ISO15693Chip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock after this layer has zeroed its handle, so the base layer is handled
      // last.
      base.Dispose(disposing);
    }
  }

  public ISO15693Chip(string ct) : this(liblogicalaccess_cardPINVOKE.new_ISO15693Chip__SWIG_0(ct), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public ISO15693Chip() : this(liblogicalaccess_cardPINVOKE.new_ISO15693Chip__SWIG_1(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getGenericCardType() {
    string ret = liblogicalaccess_cardPINVOKE.ISO15693Chip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.ISO15693Chip_getRootLocationNode(swigCPtr);
    // A zero native pointer yields null; otherwise the LocationNode wrapper is created with
    // ownership true.
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The enum is passed to native code as its int value, and the returned pointer is handed to
    // the core module's createCardService with false as its second argument.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.ISO15693Chip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Location createLocation() {
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_cardPINVOKE.ISO15693Chip_createLocation(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISO15693Commands getISO15693Commands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.ISO15693Chip_getISO15693Commands(swigCPtr);
    // Each call builds a new owning ISO15693Commands wrapper, or returns null when native code
    // gives a zero pointer.
    ISO15693Commands ret = (cPtr == IntPtr.Zero) ? null : new ISO15693Commands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
