/*
 * Exposes a native STid STR reader configuration object to managed code. Each operation and
 * accessor forwards to a liblogicalaccess_readerPINVOKE entry point using the stored handle, then
 * checks SWIGPendingException and rethrows any error the native call left behind. The wrapper and
 * its ISO7816ReaderUnitConfiguration base refer to one native object: the constructor gives the
 * base an upcast pointer and keeps the raw pointer for this class's own calls. The getters and
 * setters cover the RS485 address, communication type and mode, protocol version, HMAC and AES
 * keys, a PN532 direct flag and the scan mode. serialize and unSerialize pass a raw node pointer
 * to the native side.
 */
namespace LibLogicalAccess.Reader {
  using System;
  using System.Runtime.InteropServices;

  public class STidSTRReaderUnitConfiguration : ISO7816ReaderUnitConfiguration {
    /// <summary>
    /// Pointer used for this class's own native calls. HandleRef keeps the wrapper reachable while
    /// a P/Invoke call is using it, and Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether this wrapper deletes the native object in Dispose. It is separate from
    /// whatever ownership state the base class keeps.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always gets true as its ownership argument along with the upcast pointer.
    /// cMemoryOwn only controls the delete in this class's Dispose.
    /// </summary>
    internal STidSTRReaderUnitConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so a missing configuration reaches native code as a zero
    /// pointer without a separate null check.
    /// </summary>
    internal static HandleRef getCPtr(STidSTRReaderUnitConfiguration obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object at most once. The flag is cleared before the delete and the handle
    /// is zeroed afterward, so a second call skips both steps. base.Dispose still runs on every
    /// call, inside the same lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_readerPINVOKE.delete_STidSTRReaderUnitConfiguration(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native configuration and owns it. The pending-exception check runs only after
    /// the chained constructor, so a native failure throws with the wrapper already built.
    /// </summary>
    public STidSTRReaderUnitConfiguration() : this(liblogicalaccess_readerPINVOKE.new_STidSTRReaderUnitConfiguration(), true) {
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base reset. All state lives in the native object, so no managed field changes
    /// here.
    /// </summary>
    public override void resetConfiguration() {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_resetConfiguration(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// parentNode is an untyped pointer passed through unchanged. The caller must supply a node the
    /// native side accepts, and unSerialize takes its node the same way.
    /// </summary>
    public void serialize(System.IntPtr parentNode) {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_serialize(swigCPtr, parentNode);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unSerialize(System.IntPtr node) {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_unSerialize(swigCPtr, node);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base, so the name comes from this class's own native entry point instead of
    /// the base's.
    /// </summary>
    public override string getDefaultXmlNodeName() {
      string ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_getDefaultXmlNodeName(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The address is a single byte, so the type limits it to 0 through 255.
    /// </summary>
    public byte getRS485Address() {
      byte ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_getRS485Address(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setRS485Address(byte address) {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_setRS485Address(swigCPtr, address);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native int is cast with no range check. A value that matches no member produces an
    /// unnamed STidCommunicationType value rather than an error.
    /// </summary>
    public STidCommunicationType getCommunicationType() {
      int ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_getCommunicationType(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (STidCommunicationType)ret;
    }

    /// <summary>
    /// Setters pass the enum as its int value. Mode, protocol version and scan mode use the same
    /// cast in both directions.
    /// </summary>
    public void setCommunicationType(STidCommunicationType ctype) {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_setCommunicationType(swigCPtr, (int)ctype);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public STidCommunicationMode getCommunicationMode() {
      int ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_getCommunicationMode(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (STidCommunicationMode)ret;
    }

    public void setCommunicationMode(STidCommunicationMode cmode) {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_setCommunicationMode(swigCPtr, (int)cmode);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public STidProtocolVersion getProtocolVersion() {
      int ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_getProtocolVersion(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (STidProtocolVersion)ret;
    }

    public void setProtocolVersion(STidProtocolVersion protocol) {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_setProtocolVersion(swigCPtr, (int)protocol);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null. Otherwise a new HMAC1Key is built with true as its ownership
    /// argument, and this happens before the pending-exception check, so the wrapper exists even
    /// when the call then throws.
    /// </summary>
    public HMAC1Key getHMACKey() {
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_getHMACKey(swigCPtr);
      HMAC1Key ret = (cPtr == IntPtr.Zero) ? null : new HMAC1Key(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null key reaches native code as a zero handle through HMAC1Key.getCPtr.
    /// </summary>
    public void setHMACKey(HMAC1Key key) {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_setHMACKey(swigCPtr, HMAC1Key.getCPtr(key));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Follows the same rules as getHMACKey: null for a zero pointer, otherwise a new AES128Key
    /// with true as its ownership argument.
    /// </summary>
    public AES128Key getAESKey() {
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_getAESKey(swigCPtr);
      AES128Key ret = (cPtr == IntPtr.Zero) ? null : new AES128Key(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Differs from getAESKey only in which native entry point it calls. The null and ownership
    /// handling is the same.
    /// </summary>
    public AES128Key getAESKeyOrDefault() {
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_getAESKeyOrDefault(swigCPtr);
      AES128Key ret = (cPtr == IntPtr.Zero) ? null : new AES128Key(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null key is forwarded as a zero handle through AES128Key.getCPtr.
    /// </summary>
    public void setAESKey(AES128Key key) {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_setAESKey(swigCPtr, AES128Key.getCPtr(key));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getPN532Direct() {
      bool ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_getPN532Direct(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setPN532Direct(bool direct) {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_setPN532Direct(swigCPtr, direct);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public STidScanMode getScanMode() {
      int ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_getScanMode(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (STidScanMode)ret;
    }

    public void setScanMode(STidScanMode mode) {
      liblogicalaccess_readerPINVOKE.STidSTRReaderUnitConfiguration_setScanMode(swigCPtr, (int)mode);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
