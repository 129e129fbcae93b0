namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Wraps a native DESFire location, described by its aid, file and byte_ values and an
  /// EncryptionMode, behind the Location base class. Each property reads or writes the native field
  /// on every access with no managed copy, so a value set through one wrapper is seen at once by
  /// any other wrapper around the same native object. Static helpers convert an aid between a
  /// ByteVector and a uint. Disposal follows the same two-handle scheme as the key wrapper: this
  /// class drops its own pointer, then the base releases the upcast one, and every native call is
  /// followed by a rethrow of any pending native error.
  /// </summary>
  public class DESFireLocation : Location {
    /// <summary>
    /// Native pointer for this class, held in a HandleRef so the wrapper stays alive during a
    /// native call; it is zeroed after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Cleared before the native delete so repeated Dispose calls delete at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always takes ownership of the upcast pointer, while this class's ownership follows
    /// cMemoryOwn.
    /// </summary>
    internal DESFireLocation(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireLocation_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DESFireLocation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    override protected void Dispose(bool disposing) {
      // The lock keeps concurrent Dispose calls from both deleting the same pointer; the base is
      // released last, inside the same lock.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_DESFireLocation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates the native location and takes ownership of it; the error check runs only after the
    /// pointer has been stored.
    /// </summary>
    public DESFireLocation() : this(liblogicalaccess_cardPINVOKE.new_DESFireLocation(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: only the aid vector's handle is passed, and the packed uint comes back from native
    /// code.
    /// </summary>
    public static uint convertAidToUInt(ByteVector aid) {
      uint ret = liblogicalaccess_cardPINVOKE.DESFireLocation_convertAidToUInt(ByteVector.getCPtr(aid));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing, so any result of the conversion can only come back through the ByteVector
    /// passed in, which must be a live vector.
    /// </summary>
    public static void convertUIntToAid(uint i, ByteVector aid) {
      liblogicalaccess_cardPINVOKE.DESFireLocation_convertUIntToAid(i, ByteVector.getCPtr(aid));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The XML node crosses as a raw IntPtr and is passed on unchanged, both here and in
    /// unSerialize.
    /// </summary>
    public void serialize(IntPtr parentNode) {
      liblogicalaccess_cardPINVOKE.DESFireLocation_serialize(swigCPtr, parentNode);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unSerialize(IntPtr node) {
      liblogicalaccess_cardPINVOKE.DESFireLocation_unSerialize(swigCPtr, node);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string getDefaultXmlNodeName() {
      string ret = liblogicalaccess_cardPINVOKE.DESFireLocation_getDefaultXmlNodeName(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string getCardType() {
      string ret = liblogicalaccess_cardPINVOKE.DESFireLocation_getCardType(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Changes the native location in place; increment is a signed int, so a negative value can be
    /// passed.
    /// </summary>
    public override void incrementOffset(int increment) {
      liblogicalaccess_cardPINVOKE.DESFireLocation_incrementOffset(swigCPtr, increment);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Accepts the base Location type and passes its base handle, so a location of any subtype can
    /// be handed in for comparison.
    /// </summary>
    public override bool IsEqual(Location location) {
      bool ret = liblogicalaccess_cardPINVOKE.DESFireLocation_IsEqual(swigCPtr, Location.getCPtr(location));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Kept as a uint; convertAidToUInt and convertUIntToAid move an aid between this form and a
    /// ByteVector.
    /// </summary>
    public uint aid { 
      set {
        liblogicalaccess_cardPINVOKE.DESFireLocation_aid_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = liblogicalaccess_cardPINVOKE.DESFireLocation_aid_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public byte file { 
      set {
        liblogicalaccess_cardPINVOKE.DESFireLocation_file_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_cardPINVOKE.DESFireLocation_file_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The trailing underscore in byte_ keeps the name clear of the C# keyword byte.
    /// </summary>
    public uint byte_ { 
      set {
        liblogicalaccess_cardPINVOKE.DESFireLocation_byte__set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = liblogicalaccess_cardPINVOKE.DESFireLocation_byte__get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Stored natively as an int; the getter casts it back to EncryptionMode without checking the
    /// value is a defined member.
    /// </summary>
    public EncryptionMode securityLevel { 
      set {
        liblogicalaccess_cardPINVOKE.DESFireLocation_securityLevel_set(swigCPtr, (int)value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        EncryptionMode ret = (EncryptionMode)liblogicalaccess_cardPINVOKE.DESFireLocation_securityLevel_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
}
}
