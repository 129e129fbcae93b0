/*
 * Holds secure-mode settings in a native configuration object: a flag for using secure mode, an
 * encryption mode, and separate triple-DES keys for reading and writing.
 * OmnikeyXX21ReaderUnit.getOmnikeyXX21Configuration returns instances of it. Every getter and
 * setter is one forwarded call plus a check that rethrows a pending native error. serialize,
 * unSerialize and resetConfiguration are forwarded the same way, with node pointers passed through
 * as they are.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OmnikeyXX21ReaderUnitConfiguration : PCSCReaderUnitConfiguration {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  /// <summary>
  /// As with the reader classes, the base always takes ownership of the upcast pointer, while this
  /// wrapper's own deletion depends on cMemoryOwn.
  /// </summary>
  internal OmnikeyXX21ReaderUnitConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OmnikeyXX21ReaderUnitConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native configuration at most once: the flag is cleared before the delete and the
  /// handle is zeroed afterwards. The base class then disposes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OmnikeyXX21ReaderUnitConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OmnikeyXX21ReaderUnitConfiguration() : this(liblogicalaccess_readerPINVOKE.new_OmnikeyXX21ReaderUnitConfiguration(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetConfiguration() {
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_resetConfiguration(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// parentNode and node are raw pointers passed through without checks, so a zero pointer reaches
  /// native code as is.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_unSerialize(swigCPtr, node);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum with no range check.
  /// </summary>
  public override PCSCReaderUnitType getPCSCType() {
    int ret = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return (PCSCReaderUnitType)ret;
  }

  /// <summary>
  /// Reads back the flag that setUseSecureMode stores in the native object.
  /// </summary>
  public bool getUseSecureMode() {
    bool ret = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_getUseSecureMode(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseSecureMode(bool use_sm) {
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_setUseSecureMode(swigCPtr, use_sm);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public HIDEncryptionMode getEncryptionMode() {
    // Converted from the native int by cast. setEncryptionMode sends the enum back as an int, so
    // both directions use the same numbering.
    int ret = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_getEncryptionMode(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return (HIDEncryptionMode)ret;
  }

  public void setEncryptionMode(HIDEncryptionMode encryption_mode) {
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_setEncryptionMode(swigCPtr, (int)encryption_mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public TripleDESKey getSecureReadKey() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_getSecureReadKey(swigCPtr);
    // A zero native pointer gives null; otherwise the key is wrapped with ownership true, so
    // disposing the returned key frees the native object it points to.
    TripleDESKey ret = (cPtr == IntPtr.Zero) ? null : new TripleDESKey(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecureReadKey(TripleDESKey key) {
    // TripleDESKey.getCPtr sends a null key as a zero handle.
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_setSecureReadKey(swigCPtr, TripleDESKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public TripleDESKey getSecureWriteKey() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_getSecureWriteKey(swigCPtr);
    // Same null handling and ownership as getSecureReadKey, applied to the write key.
    TripleDESKey ret = (cPtr == IntPtr.Zero) ? null : new TripleDESKey(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecureWriteKey(TripleDESKey key) {
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnitConfiguration_setSecureWriteKey(swigCPtr, TripleDESKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
