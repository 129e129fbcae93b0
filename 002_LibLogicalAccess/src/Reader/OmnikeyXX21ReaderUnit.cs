/*
 * Extends the reader wrapper with secure-connection state, configuration access, reader key
 * changes and card technology selection, each a single forwarded native call followed by a check
 * for a pending native error. The nested SecureModeStatus type is its own disposable wrapper over
 * a native status object, and its READ, WRITE and DISABLED values are read from native code when
 * the type is initialized. Returned native objects are wrapped with different ownership:
 * configuration, card adapters and status objects as owned wrappers, and reader services through a
 * core factory given false.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OmnikeyXX21ReaderUnit : OmnikeyReaderUnit {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The base receives the upcast pointer with ownership true. This class keeps the raw pointer and
  /// frees it in Dispose only when cMemoryOwn was true.
  /// </summary>
  internal OmnikeyXX21ReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OmnikeyXX21ReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This class's cleanup runs before the base class's, so the derived native pointer is released
  /// first, and the lock keeps two threads from deleting the same pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OmnikeyXX21ReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OmnikeyXX21ReaderUnit(string name) : this(liblogicalaccess_readerPINVOKE.new_OmnikeyXX21ReaderUnit(name), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int for the native call, and the core factory turns the returned pointer
  /// into a managed service, with false passed as its last argument.
  /// </summary>
  public override ReaderService getService(ReaderServiceType type) {
    ReaderService ret = liblogicalaccess_corePINVOKE.createReaderService(liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_getService(swigCPtr, (int)type), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OmnikeyXX21ReaderUnit.SecureModeStatus getSecureConnectionStatus() {
    // The status is wrapped with ownership true, so disposing it, or its finalizer, deletes the
    // native status object.
    OmnikeyXX21ReaderUnit.SecureModeStatus ret = new OmnikeyXX21ReaderUnit.SecureModeStatus(liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_getSecureConnectionStatus(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecureConnectionStatus(OmnikeyXX21ReaderUnit.SecureModeStatus st) {
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_setSecureConnectionStatus__SWIG_0(swigCPtr, OmnikeyXX21ReaderUnit.SecureModeStatus.getCPtr(st));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw status value, such as SecureModeStatus.READ, without building a wrapper object.
  /// </summary>
  public void setSecureConnectionStatus(int v) {
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_setSecureConnectionStatus__SWIG_1(swigCPtr, v);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override PCSCReaderUnitType getPCSCType() {
    int ret = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    // This is a plain cast, so a native value with no matching PCSCReaderUnitType member still
    // converts without error.
    return (PCSCReaderUnitType)ret;
  }

  public override bool waitRemoval(uint maxwait) {
    bool ret = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_waitRemoval(swigCPtr, maxwait);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ReaderCardAdapter getReaderCardAdapter(string type) {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_getReaderCardAdapter(swigCPtr, type);
    // A zero native pointer yields null rather than an empty wrapper; otherwise the returned
    // object owns the adapter.
    ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OmnikeyXX21ReaderUnitConfiguration getOmnikeyXX21Configuration() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_getOmnikeyXX21Configuration(swigCPtr);
    OmnikeyXX21ReaderUnitConfiguration ret = (cPtr == IntPtr.Zero) ? null : new OmnikeyXX21ReaderUnitConfiguration(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void changeReaderKey(ReaderMemoryKeyStorage keystorage, ByteVector key) {
    // getCPtr turns null arguments into zero handles before they reach native code.
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_changeReaderKey(swigCPtr, ReaderMemoryKeyStorage.getCPtr(keystorage), ByteVector.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bitset is forwarded unchanged to native code, and getCardTechnologies reads the value
  /// back.
  /// </summary>
  public override void setCardTechnologies(uint bitset) {
    liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_setCardTechnologies(swigCPtr, bitset);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getCardTechnologies() {
    uint ret = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_getCardTechnologies(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint getPossibleCardTechnologies() {
    uint ret = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_getPossibleCardTechnologies(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public class SecureModeStatus : IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    internal SecureModeStatus(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OmnikeyXX21ReaderUnit.SecureModeStatus obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer passes false, and the Dispose body only touches the native handle, so
    /// finalizer cleanup and explicit cleanup take the same path.
    /// </summary>
    ~SecureModeStatus() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize after the explicit Dispose keeps the finalizer from running a second
    /// Dispose.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            liblogicalaccess_readerPINVOKE.delete_OmnikeyXX21ReaderUnit_SecureModeStatus(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// These static readonly fields are filled by native calls during type initialization, so their
    /// values come from the native library at run time and are not constants in this code.
    /// </summary>
    public static readonly int READ = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_SecureModeStatus_READ_get();
    public static readonly int WRITE = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_SecureModeStatus_WRITE_get();
    public static readonly int DISABLED = liblogicalaccess_readerPINVOKE.OmnikeyXX21ReaderUnit_SecureModeStatus_DISABLED_get();
    /// <summary>
    /// Creates an owned native status object from a raw value such as WRITE.
    /// </summary>
    public SecureModeStatus(int st) : this(liblogicalaccess_readerPINVOKE.new_OmnikeyXX21ReaderUnit_SecureModeStatus(st), true) {
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
