/*
 * Wraps a native Seos chip as a subclass of Chip. The constructor hands an upcast pointer to the
 * Chip base, which owns it, and keeps the Seos-specific pointer here with its own ownership flag.
 * Disposal releases the Seos pointer first and then defers to Chip. The overridden queries and
 * getSeosCommands forward to the native chip and wrap what comes back, returning null where the
 * native side gives a zero pointer.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class SeosChip : Chip {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Tracks ownership of the Seos-specific pointer only; the base class tracks its own.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for the upcast pointer, whatever cMemoryOwn says, so the base
  /// and derived handles are released separately.
  /// </summary>
  internal SeosChip(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.SeosChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SeosChip obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's pointer, then calls base.Dispose inside the same lock so the Chip part
  /// is released as well. A second call finds a zero handle here and only reaches the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_SeosChip(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native chip.
  /// </summary>
  public SeosChip() : this(liblogicalaccess_cardPINVOKE.new_SeosChip(), true) {
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getGenericCardType() {
    string ret = liblogicalaccess_cardPINVOKE.SeosChip_getGenericCardType(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LocationNode getRootLocationNode() {
    global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.SeosChip_getRootLocationNode(swigCPtr);
    // A zero pointer becomes null rather than a wrapper around nothing; otherwise the caller gets
    // a new owning LocationNode.
    LocationNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new LocationNode(cPtr, true);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CardService getService(CardServiceType serviceType) {
    // The enum is passed as its int value. The result is turned into a CardService by
    // liblogicalaccess_corePINVOKE.createCardService, called with false as its second argument.
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.SeosChip_getService(swigCPtr, (int)serviceType), false);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SeosCommands getSeosCommands() {
    global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.SeosChip_getSeosCommands(swigCPtr);
    // A zero pointer gives null; otherwise a new owning SeosCommands wrapper is returned on each
    // call.
    SeosCommands ret = (cPtr == global::System.IntPtr.Zero) ? null : new SeosCommands(cPtr, true);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
