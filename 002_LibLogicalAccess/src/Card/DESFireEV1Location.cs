/*
 * Wraps a native location record holding application and file settings. Every property get and set
 * goes to the native object through liblogicalaccess_cardPINVOKE, so nothing is cached on the
 * managed side, and each access checks for a pending native exception. serialize and unSerialize
 * hand raw node pointers to the native side. Disposal releases this class's native object before
 * the base's.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class DESFireEV1Location : DESFireLocation {
  /// <summary>
  /// Native pointer for this location; HandleRef keeps the wrapper alive while each native call
  /// runs.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; cMemoryOwn only controls whether this class deletes
  /// the derived object.
  /// </summary>
  internal DESFireEV1Location(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireEV1Location_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by other wrappers when passing a location to native calls; null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(DESFireEV1Location obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before the delete so a repeated Dispose cannot delete twice; the base is
    // disposed last every time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireEV1Location(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is always owned by this wrapper.
  /// </summary>
  public DESFireEV1Location() : this(liblogicalaccess_cardPINVOKE.new_DESFireEV1Location(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void serialize(IntPtr parentNode) {
    // parentNode goes through as a raw pointer without any check, so the caller must supply a
    // valid native node.
    liblogicalaccess_cardPINVOKE.DESFireEV1Location_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    // Reads this location's state from the given raw node; nothing is validated on the managed
    // side.
    liblogicalaccess_cardPINVOKE.DESFireEV1Location_unSerialize(swigCPtr, node);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_cardPINVOKE.DESFireEV1Location_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getCardType() {
    string ret = liblogicalaccess_cardPINVOKE.DESFireEV1Location_getCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsEqual(Location location) {
    // The argument is converted with Location.getCPtr, so a null location reaches the native
    // comparison as a zero handle.
    bool ret = liblogicalaccess_cardPINVOKE.DESFireEV1Location_IsEqual(swigCPtr, Location.getCPtr(location));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool useEV1 {
    // Backed by the native field: a set followed by a get reads the value back from native memory,
    // not from a managed copy.
    set {
      liblogicalaccess_cardPINVOKE.DESFireEV1Location_useEV1_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = liblogicalaccess_cardPINVOKE.DESFireEV1Location_useEV1_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public DESFireKeyType cryptoMethod {
    set {
      // The enum crosses as an int in both directions; the cast back in the getter does not check
      // that the value is a defined DESFireKeyType member.
      liblogicalaccess_cardPINVOKE.DESFireEV1Location_cryptoMethod_set(swigCPtr, (int)value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      DESFireKeyType ret = (DESFireKeyType)liblogicalaccess_cardPINVOKE.DESFireEV1Location_cryptoMethod_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool useISO7816 {
    set {
      liblogicalaccess_cardPINVOKE.DESFireEV1Location_useISO7816_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = liblogicalaccess_cardPINVOKE.DESFireEV1Location_useISO7816_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both identifiers are unsigned 16-bit values passed unchanged in each direction, so for example
  /// 0xFFFF sets and reads back as 65535.
  /// </summary>
  public ushort applicationFID {
    set {
      liblogicalaccess_cardPINVOKE.DESFireEV1Location_applicationFID_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = liblogicalaccess_cardPINVOKE.DESFireEV1Location_applicationFID_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort fileFID {
    set {
      liblogicalaccess_cardPINVOKE.DESFireEV1Location_fileFID_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = liblogicalaccess_cardPINVOKE.DESFireEV1Location_fileFID_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
