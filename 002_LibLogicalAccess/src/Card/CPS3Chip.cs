/*
 * Wraps a native CPS3 chip object for managed callers. Each public member forwards to a
 * liblogicalaccess_cardPINVOKE entry point using the stored handle, then checks the
 * pending-exception slot and rethrows any error raised during that native call. The constructors
 * create the native object, and Dispose releases it. Pointers returned from native calls become
 * managed wrappers, and a zero pointer becomes null for the root node and for the commands.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class CPS3Chip : ISO7816Chip {
  /// <summary>
  /// Handle to the native object as this class sees it; HandleRef keeps this wrapper reachable
  /// while a native call using it runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// repeated call never frees it twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership fixed at true, while this class keeps its
  /// own ownership flag taken from cMemoryOwn.
  /// </summary>
  internal CPS3Chip(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.CPS3Chip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPS3Chip obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // call throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed object, and the lock makes concurrent Dispose
      // calls run this check one at a time.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_CPS3Chip(swigCPtr);
        }
        // Zeroing the handle before base.Dispose means any later call skips the delete.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CPS3Chip(string ct) : this(liblogicalaccess_cardPINVOKE.new_CPS3Chip__SWIG_0(ct), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public CPS3Chip() : this(liblogicalaccess_cardPINVOKE.new_CPS3Chip__SWIG_1(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getGenericCardType() {
    string ret = liblogicalaccess_cardPINVOKE.CPS3Chip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LocationNode getRootLocationNode() {
    global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.CPS3Chip_getRootLocationNode(swigCPtr);
    LocationNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The service type is passed as its int value, and the returned pointer goes to
    // createCardService with false as its second argument.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.CPS3Chip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Location createLocation() {
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_cardPINVOKE.CPS3Chip_createLocation(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CPS3Commands getCPS3Commands() {
    global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.CPS3Chip_getCPS3Commands(swigCPtr);
    // The returned CPS3Commands owns its pointer, so disposing it calls delete_CPS3Commands.
    CPS3Commands ret = (cPtr == global::System.IntPtr.Zero) ? null : new CPS3Commands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
