/*
 * Exposes ISO15693 card commands by forwarding each call to a native commands object held in
 * swigCPtr: quieting the card, block read, write and lock, AFI and DSFID write and lock, system
 * information and block security status. After every native call the pending native exception, if
 * any, is rethrown, so a failed command surfaces as a managed exception rather than as a return
 * value. ISO15693Chip.getISO15693Commands hands out instances, wrapping a non-zero native pointer
 * with ownership. SystemInformation is a separately owned native record whose fields are read and
 * written through properties.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class ISO15693Commands : Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base Commands always gets ownership of the upcast pointer; cMemoryOwn only governs the
  /// delete of this layer in Dispose.
  /// </summary>
  internal ISO15693Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ISO15693Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO15693Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ISO15693Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns nothing; the only failure signal is the pending-exception check that follows.
  /// </summary>
  public virtual void stayQuiet() {
    liblogicalaccess_cardPINVOKE.ISO15693Commands_stayQuiet(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector readBlock(uint block, uint le) {
    // Returns a new ByteVector wrapper that owns the native byte vector produced for the block; le
    // is passed through unchanged.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO15693Commands_readBlock__SWIG_0(swigCPtr, block, le), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without le that calls a separate native entry point.
  /// </summary>
  public virtual ByteVector readBlock(uint block) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO15693Commands_readBlock__SWIG_1(swigCPtr, block), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void writeBlock(uint block, ByteVector data) {
    // data goes to native code as its handle from ByteVector.getCPtr; the caller keeps the managed
    // ByteVector.
    liblogicalaccess_cardPINVOKE.ISO15693Commands_writeBlock(swigCPtr, block, ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void lockBlock(uint block) {
    liblogicalaccess_cardPINVOKE.ISO15693Commands_lockBlock(swigCPtr, block);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a uint while SystemInformation.AFI is a byte; the value is passed through as is, with no
  /// range check here.
  /// </summary>
  public virtual void writeAFI(uint afi) {
    liblogicalaccess_cardPINVOKE.ISO15693Commands_writeAFI(swigCPtr, afi);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void lockAFI() {
    liblogicalaccess_cardPINVOKE.ISO15693Commands_lockAFI(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as writeAFI: a uint passed through to native code with no range check here.
  /// </summary>
  public virtual void writeDSFID(uint dsfid) {
    liblogicalaccess_cardPINVOKE.ISO15693Commands_writeDSFID(swigCPtr, dsfid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void lockDSFID() {
    liblogicalaccess_cardPINVOKE.ISO15693Commands_lockDSFID(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SystemInformation getSystemInformation() {
    // Each call returns a new SystemInformation that owns its native record, so callers should
    // Dispose it or leave it to the finalizer.
    SystemInformation ret = new SystemInformation(liblogicalaccess_cardPINVOKE.ISO15693Commands_getSystemInformation(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual byte getSecurityStatus(uint block) {
    // Returns the raw status byte for one block, with no decoding on the managed side.
    byte ret = liblogicalaccess_cardPINVOKE.ISO15693Commands_getSecurityStatus(swigCPtr, block);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed handle to a native system-information record. It has no wrapper base class, so it
  /// implements IDisposable itself and keeps a finalizer as a fallback.
  /// </summary>
  public class SystemInformation : IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native record; getSystemInformation and the
    /// public constructor both pass true.
    /// </summary>
    internal SystemInformation(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SystemInformation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path: runs Dispose(false) only when the object was never disposed explicitly.
    /// </summary>
    ~SystemInformation() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose the native record is already released, so finalization is
      // suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serialises Dispose calls from user code and the finalizer thread; clearing the
      // flag and zeroing the handle make a repeated call do nothing.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            liblogicalaccess_cardPINVOKE.delete_ISO15693Commands_SystemInformation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Every getter and setter in this class reads or writes the field on the native record
    /// directly, with no managed cache, and then rethrows any pending native error.
    /// </summary>
    public bool hasDSFID {
      set {
        liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_hasDSFID_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_hasDSFID_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool hasAFI {
      set {
        liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_hasAFI_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_hasAFI_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool hasVICCMemorySize {
      set {
        liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_hasVICCMemorySize_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_hasVICCMemorySize_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool hasICReference {
      set {
        liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_hasICReference_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_hasICReference_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public byte ICReference {
      set {
        liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_ICReference_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_ICReference_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// blockSize and nbBlocks are signed int, while readBlock and writeBlock take uint block
    /// numbers, so iterating blocks needs a cast.
    /// </summary>
    public int blockSize {
      set {
        liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_blockSize_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_blockSize_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int nbBlocks {
      set {
        liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_nbBlocks_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_nbBlocks_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public byte AFI {
      set {
        liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_AFI_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_AFI_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public byte DSFID {
      set {
        liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_DSFID_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_cardPINVOKE.ISO15693Commands_SystemInformation_DSFID_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a fresh native record owned by this wrapper.
    /// </summary>
    public SystemInformation() : this(liblogicalaccess_cardPINVOKE.new_ISO15693Commands_SystemInformation(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
