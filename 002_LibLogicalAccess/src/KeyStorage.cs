/*
 * Wraps a native key-storage object behind a handle and forwards serialization, type lookup and
 * string metadata calls to native entry points in liblogicalaccess_dataPINVOKE. Each forwarding
 * method passes the held handle, then checks the pending-exception slot and rethrows whatever the
 * native side recorded before returning. Disposal deletes the native object only when this wrapper
 * owns it, then hands off to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
public class KeyStorage : XmlSerializable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable for the duration of each
  /// native call. It is set to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is tracked separately from
  /// whatever ownership the base class holds.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer returned by KeyStorage_SWIGSmartPtrUpcast with a fixed ownership
  /// flag of true. cMemoryOwn only controls the delete performed in this class's Dispose.
  /// </summary>
  internal KeyStorage(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.KeyStorage_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KeyStorage obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_KeyStorage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Sits outside the handle check, so base cleanup still runs on a second call or when the
      // handle is already zero.
      base.Dispose(disposing);
    }
  }

  public override string serialize() {
    string ret = liblogicalaccess_dataPINVOKE.KeyStorage_serialize__SWIG_0(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unSerialize(string xmlstring, string rootNode) {
    liblogicalaccess_dataPINVOKE.KeyStorage_unSerialize__SWIG_0(swigCPtr, xmlstring, rootNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual KeyStorageType getType() {
    int ret = liblogicalaccess_dataPINVOKE.KeyStorage_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The native type arrives as an int and is cast straight to KeyStorageType. An int with no
    // matching member still casts.
    return (KeyStorageType)ret;
  }

  public static KeyStorage getKeyStorageFromType(KeyStorageType kst) {
    KeyStorage ret = liblogicalaccess_dataPINVOKE.createKeyStorage(liblogicalaccess_dataPINVOKE.KeyStorage_getKeyStorageFromType((int)kst), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.KeyStorage_serialize__SWIG_1(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.KeyStorage_unSerialize__SWIG_1(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getMetadata(string key) {
    string ret = liblogicalaccess_dataPINVOKE.KeyStorage_getMetadata(swigCPtr, key);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasMetadata(string key) {
    bool ret = liblogicalaccess_dataPINVOKE.KeyStorage_hasMetadata(swigCPtr, key);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addMetadata(string key, string value) {
    liblogicalaccess_dataPINVOKE.KeyStorage_addMetadata(swigCPtr, key, value);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
