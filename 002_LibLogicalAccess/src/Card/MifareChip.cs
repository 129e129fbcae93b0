/*
 * Exposes a native Mifare chip object to .NET by holding a handle to it and forwarding each method
 * to a matching entry point in liblogicalaccess_cardPINVOKE. After every native call the code
 * checks SWIGPendingException and rethrows whatever the native side left pending, so errors only
 * surface once the call has returned. Pointers returned for the root location node and the
 * commands object are wrapped directly in new wrappers marked as owning their memory. Services,
 * access info and locations are instead built by factory helpers in the core and data modules.
 * Dispose releases the native chip only when this wrapper owns it, then always hands off to the
 * base class.
 */
namespace LibLogicalAccess.Card
{
	using System;
	using System.Runtime.InteropServices;

/// <summary>
/// The base Chip receives the pointer converted by MifareChip_SWIGSmartPtrUpcast, while this class
/// keeps the unconverted pointer for its own native calls.
/// </summary>
public class MifareChip : Chip {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native chip; cleared before the delete call
  /// so a second Dispose cannot delete it again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns its upcast pointer; the caller's cMemoryOwn only controls the
  /// derived delete in Dispose.
  /// </summary>
  internal MifareChip(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareChip_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass a missing chip to native code as a
  /// null pointer without a null check of their own.
  /// </summary>
  internal static HandleRef getCPtr(MifareChip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls so the ownership flag and handle
    // are read and cleared together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareChip(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the delete branch, yet base.Dispose
        // below still runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the chip it creates; a pending native exception is thrown from the body,
  /// after this(...) has already stored the handle.
  /// </summary>
  public MifareChip() : this(liblogicalaccess_cardPINVOKE.new_MifareChip__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifareChip(string cardtype) : this(liblogicalaccess_cardPINVOKE.new_MifareChip__SWIG_1(cardtype), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getGenericCardType() {
    string ret = liblogicalaccess_cardPINVOKE.MifareChip_getGenericCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null; any other pointer gets a new LocationNode that
  /// owns it.
  /// </summary>
  public override LocationNode getRootLocationNode() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareChip_getRootLocationNode(swigCPtr);
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNbSectors() {
    uint ret = liblogicalaccess_cardPINVOKE.MifareChip_getNbSectors(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no chip instance is needed; a null rootNode reaches native code as a zero pointer
  /// through LocationNode.getCPtr.
  /// </summary>
  public static void addSectorNode(LocationNode rootNode, int sector) {
    liblogicalaccess_cardPINVOKE.MifareChip_addSectorNode(LocationNode.getCPtr(rootNode), sector);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void addBlockNode(LocationNode rootNode, int sector, byte block) {
    liblogicalaccess_cardPINVOKE.MifareChip_addBlockNode(LocationNode.getCPtr(rootNode), sector, block);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int for the native call, and the returned pointer is turned into a managed
  /// object by createCardService in the core module, with false as its flag.
  /// </summary>
  public override CardService getService(CardServiceType serviceType) {
    CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.MifareChip_getService(swigCPtr, (int)serviceType), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override AccessInfo createAccessInfo() {
    AccessInfo ret = liblogicalaccess_dataPINVOKE.createAccessInfo(liblogicalaccess_cardPINVOKE.MifareChip_createAccessInfo(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Location createLocation() {
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_cardPINVOKE.MifareChip_createLocation(swigCPtr), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code yields no commands object; otherwise the new MifareCommands
  /// wrapper owns the pointer.
  /// </summary>
  public MifareCommands getMifareCommands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareChip_getMifareCommands(swigCPtr);
    MifareCommands ret = (cPtr == IntPtr.Zero) ? null : new MifareCommands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
