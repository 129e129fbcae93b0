/*
 * Wraps a native configuration for an Omnikey 5427 PC/SC reader. It exposes a secure-mode flag, an
 * AES-128 master key, reset, XML serialization and the PC/SC reader type. Each accessor calls
 * native code and then rethrows any exception the native side left pending. The flag and key are
 * read and written through get/set pairs on native state, so managed code keeps no copy of them.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class Omnikey5427ReaderUnitConfiguration : PCSCReaderUnitConfiguration {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer. cMemoryOwn only decides whether Dispose deletes the
  /// derived object.
  /// </summary>
  internal Omnikey5427ReaderUnitConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.Omnikey5427ReaderUnitConfiguration_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Omnikey5427ReaderUnitConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before the delete so the native configuration is freed at most once.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_Omnikey5427ReaderUnitConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even if the handle was already zero, so the base gets its own cleanup.
      base.Dispose(disposing);
    }
  }

  public Omnikey5427ReaderUnitConfiguration() : this(liblogicalaccess_readerPINVOKE.new_Omnikey5427ReaderUnitConfiguration(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseSecureMode() {
    // Reads the flag from native state on every call. Nothing is cached in this wrapper.
    bool ret = liblogicalaccess_readerPINVOKE.Omnikey5427ReaderUnitConfiguration_getUseSecureMode(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseSecureMode(bool use_sm) {
    liblogicalaccess_readerPINVOKE.Omnikey5427ReaderUnitConfiguration_setUseSecureMode(swigCPtr, use_sm);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AES128Key getSecureMasterKey() {
    global::System.IntPtr cPtr = liblogicalaccess_readerPINVOKE.Omnikey5427ReaderUnitConfiguration_getSecureMasterKey(swigCPtr);
    // Returns null when native code yields a zero pointer. Otherwise the key wrapper is marked as
    // owning its native object.
    AES128Key ret = (cPtr == IntPtr.Zero) ? null : new AES128Key(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecureMasterKey(AES128Key arg0) {
    // The key crosses as the handle from AES128Key.getCPtr, so a null key becomes a zero pointer.
    liblogicalaccess_readerPINVOKE.Omnikey5427ReaderUnitConfiguration_setSecureMasterKey(swigCPtr, AES128Key.getCPtr(arg0));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetConfiguration() {
    liblogicalaccess_readerPINVOKE.Omnikey5427ReaderUnitConfiguration_resetConfiguration(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void serialize(IntPtr parentNode) {
    // parentNode and node are raw native pointers passed through unchanged.
    liblogicalaccess_readerPINVOKE.Omnikey5427ReaderUnitConfiguration_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_readerPINVOKE.Omnikey5427ReaderUnitConfiguration_unSerialize(swigCPtr, node);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override PCSCReaderUnitType getPCSCType() {
    int ret = liblogicalaccess_readerPINVOKE.Omnikey5427ReaderUnitConfiguration_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    // A C# enum cast does not validate, so an int with no named PCSCReaderUnitType member still
    // returns as that enum value.
    return (PCSCReaderUnitType)ret;
  }
}
}
