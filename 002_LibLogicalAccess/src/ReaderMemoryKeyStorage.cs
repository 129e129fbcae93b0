/*
 * Wraps a native key storage tied to a slot in reader memory, exposing the slot number, a volatile
 * flag, the storage type and XML serialization. Every call goes through the handle stored at
 * construction and rethrows any exception the native side left pending. Dispose deletes the native
 * object only when this wrapper owns it, then defers to the base key storage.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class ReaderMemoryKeyStorage : KeyStorage {
  /// <summary>
  /// Native handle used by every call; reset to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the native object for this class alone; the base is always given true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer, while this class keeps the original pointer and the caller's
  /// ownership flag.
  /// </summary>
  internal ReaderMemoryKeyStorage(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.ReaderMemoryKeyStorage_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReaderMemoryKeyStorage obj) {
    // Null maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing ownership before the delete and zeroing the handle make repeated Dispose calls
    // harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_ReaderMemoryKeyStorage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public ReaderMemoryKeyStorage() : this(liblogicalaccess_corePINVOKE.new_ReaderMemoryKeyStorage(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native type arrives as an int and is cast without a check, so a value matching no
  /// KeyStorageType member is still returned without error.
  /// </summary>
  public override KeyStorageType getType() {
    int ret = liblogicalaccess_corePINVOKE.ReaderMemoryKeyStorage_getType(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return (KeyStorageType)ret;
  }

  /// <summary>
  /// The byte parameter limits slots to 0 through 255; no further range check is made here.
  /// </summary>
  public void setKeySlot(byte key_slot) {
    liblogicalaccess_corePINVOKE.ReaderMemoryKeyStorage_setKeySlot(swigCPtr, key_slot);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getKeySlot() {
    byte ret = liblogicalaccess_corePINVOKE.ReaderMemoryKeyStorage_getKeySlot(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVolatile(bool vol) {
    liblogicalaccess_corePINVOKE.ReaderMemoryKeyStorage_setVolatile(swigCPtr, vol);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getVolatile() {
    bool ret = liblogicalaccess_corePINVOKE.ReaderMemoryKeyStorage_getVolatile(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node pointers are passed unchanged and are not checked for zero here.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_corePINVOKE.ReaderMemoryKeyStorage_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_corePINVOKE.ReaderMemoryKeyStorage_unSerialize(swigCPtr, node);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_corePINVOKE.ReaderMemoryKeyStorage_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
