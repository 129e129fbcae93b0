/*
 * Makes DESFire card commands from a native library usable from .NET. DESFireCommands sends each
 * operation (application and file management, data, value and record access, transactions,
 * authentication, version query) through liblogicalaccess_cardPINVOKE using its own native handle.
 * The nested setting and version classes wrap native structures, and each of their fields is read
 * or written by a separate native call. Every forwarding member makes its native call first and
 * checks SWIGPendingException afterwards, so a native failure surfaces as a thrown exception
 * instead of a return value. Nested-class objects built from a native pointer with ownership set
 * release that object at most once, on Dispose or on finalization, and afterwards hold a zero
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card
{

/// <summary>
/// Wrapper over a native DESFireCommands object. Every public method is virtual, so a subclass can
/// override a single card operation and keep the others. The class keeps its own native pointer in
/// addition to the one held by the Commands base.
/// </summary>
public class DESFireCommands : Commands {
  /// <summary>
  /// Handle to the native DESFireCommands pointer as it was passed in, before the upcast. All the
  /// forwarding methods below pass this handle, and it is zeroed once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper must delete the native DESFireCommands. It applies only to the
  /// derived pointer; the base class tracks ownership of its upcast pointer separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer after DESFireCommands_SWIGSmartPtrUpcast, and its ownership is
  /// always passed as true whatever cMemoryOwn is. Only the derived flag follows cMemoryOwn. For
  /// example, with cMemoryOwn false, disposing this object deletes nothing here, but base.Dispose
  /// still runs with its own flag.
  /// </summary>
  internal DESFireCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for obj. A null obj becomes a HandleRef over IntPtr.Zero, so
  /// passing a null wrapper reaches the native side as a null pointer rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(DESFireCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived native pointer and then lets the base release its own. The lock makes two
  /// concurrent Dispose calls on one object run one after the other.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so a repeated Dispose skips straight
      // to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before delete_DESFireCommands runs, so even if the delete throws,
          // a later Dispose will not delete the same pointer a second time.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireCommands(swigCPtr);
        }
        // Zeroing the handle after release makes any later forwarding call pass a null pointer
        // instead of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs inside the lock and after the derived cleanup, whether or not a handle was
      // present.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Forwards to the native erase. As in every method here, the SWIGPendingException check must
  /// follow the native call, because it reads a pending state that the call itself may set.
  /// </summary>
  public virtual void erase() {
    liblogicalaccess_cardPINVOKE.DESFireCommands_erase(swigCPtr);
    // Retrieve returns the pending exception, and that exception is thrown here. Without this
    // check, a native failure would pass unnoticed and the method would return normally.
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects an application identified by a DESFireLocation. A null location is sent as a zero
  /// handle through DESFireLocation.getCPtr.
  /// </summary>
  public virtual void selectApplication(DESFireLocation location) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_selectApplication__SWIG_0(swigCPtr, DESFireLocation.getCPtr(location));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an application at the given location, using key settings and a maximum key count
  /// supplied by the caller.
  /// </summary>
  public virtual void createApplication(DESFireLocation location, DESFireKeySettings settings, byte maxNbKeys) {
    // DESFireKeySettings is passed to the native call as its underlying int, so any value of the
    // enum, including combined values, goes through unchanged.
    liblogicalaccess_cardPINVOKE.DESFireCommands_createApplication__SWIG_0(swigCPtr, DESFireLocation.getCPtr(location), (int)settings, maxNbKeys);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a standard data file at a location, with the access rights passed by handle and the
  /// size passed as an unsigned 32-bit value.
  /// </summary>
  public virtual void createStdDataFile(DESFireLocation location, DESFireAccessRights accessRights, uint fileSize) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_createStdDataFile__SWIG_0(swigCPtr, DESFireLocation.getCPtr(location), DESFireAccessRights.getCPtr(accessRights), fileSize);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for a file's encryption mode by file number. needLoadKey is passed by
  /// reference, so the native call receives the caller's current value and may overwrite it.
  /// </summary>
  public virtual EncryptionMode getEncryptionMode(byte fileno, bool isReadMode, ref bool needLoadKey) {
    // The native int result is cast straight to EncryptionMode. A value with no named member still
    // becomes an EncryptionMode without error.
    EncryptionMode ret = (EncryptionMode)liblogicalaccess_cardPINVOKE.DESFireCommands_getEncryptionMode__SWIG_0(swigCPtr, fileno, isReadMode, ref needLoadKey);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup by file number, but without the needLoadKey output. It uses a separate native
  /// entry point.
  /// </summary>
  public virtual EncryptionMode getEncryptionMode(byte fileno, bool isReadMode) {
    EncryptionMode ret = (EncryptionMode)liblogicalaccess_cardPINVOKE.DESFireCommands_getEncryptionMode__SWIG_1(swigCPtr, fileno, isReadMode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant that takes a FileSetting already read, for example from getFileSettings, instead of a
  /// file number. A null fileSetting is passed as a zero handle.
  /// </summary>
  public virtual EncryptionMode getEncryptionMode(DESFireCommands.FileSetting fileSetting, bool isReadMode, ref bool needLoadKey) {
    EncryptionMode ret = (EncryptionMode)liblogicalaccess_cardPINVOKE.DESFireCommands_getEncryptionMode__SWIG_2(swigCPtr, DESFireCommands.FileSetting.getCPtr(fileSetting), isReadMode, ref needLoadKey);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FileSetting-based lookup without the needLoadKey reference argument.
  /// </summary>
  public virtual EncryptionMode getEncryptionMode(DESFireCommands.FileSetting fileSetting, bool isReadMode) {
    EncryptionMode ret = (EncryptionMode)liblogicalaccess_cardPINVOKE.DESFireCommands_getEncryptionMode__SWIG_3(swigCPtr, DESFireCommands.FileSetting.getCPtr(fileSetting), isReadMode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the file length as reported by the native side for fileno. It is returned only if no
  /// exception is pending after the call.
  /// </summary>
  public virtual uint getFileLength(byte fileno) {
    uint ret = liblogicalaccess_cardPINVOKE.DESFireCommands_getFileLength(swigCPtr, fileno);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that selects an application by its numeric identifier instead of a DESFireLocation.
  /// </summary>
  public virtual void selectApplication(uint aid) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_selectApplication__SWIG_1(swigCPtr, aid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an application by numeric identifier. Settings are converted to int in the same way as
  /// in the location overload.
  /// </summary>
  public virtual void createApplication(uint aid, DESFireKeySettings settings, byte maxNbKeys) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_createApplication__SWIG_1(swigCPtr, aid, (int)settings, maxNbKeys);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes the application with the given identifier. Any native error is rethrown through the
  /// pending-exception check.
  /// </summary>
  public virtual void deleteApplication(uint aid) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_deleteApplication(swigCPtr, aid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the application identifiers in a UIntCollection built with ownership set, so the
  /// caller receives a collection that owns the native vector behind it.
  /// </summary>
  public virtual UIntCollection getApplicationIDs() {
    // The collection is constructed before the pending-exception check. If an exception is
    // pending, that wrapper is dropped unreturned and the exception is thrown instead.
    UIntCollection ret = new UIntCollection(liblogicalaccess_cardPINVOKE.DESFireCommands_getApplicationIDs(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes key number keyno to the given DESFireKey, whose native handle comes from
  /// DESFireKey.getCPtr.
  /// </summary>
  public virtual void changeKey(byte keyno, DESFireKey key) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_changeKey(swigCPtr, keyno, DESFireKey.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both out parameters are filled directly by the native call. When the pending check throws, the
  /// caller still sees whatever values the call wrote into them.
  /// </summary>
  public virtual void getKeySettings(out DESFireKeySettings settings, out byte maxNbKeys) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_getKeySettings(swigCPtr, out settings, out maxNbKeys);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends new key settings as their int value. There is no return value, so failure shows up only
  /// as a thrown exception.
  /// </summary>
  public virtual void changeKeySettings(DESFireKeySettings settings) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_changeKeySettings(swigCPtr, (int)settings);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// File identifiers come back as an owned ByteVector. Each byte is one file number of the kind
  /// accepted by the fileno parameters below.
  /// </summary>
  public virtual ByteVector getFileIDs() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCommands_getFileIDs(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a file's settings into a new FileSetting that owns its native structure. The caller
  /// should dispose it; otherwise the FileSetting finalizer releases it.
  /// </summary>
  public virtual DESFireCommands.FileSetting getFileSettings(byte fileno) {
    // The FileSetting is created before the exception check. On failure it is left for its
    // finalizer, which deletes the native structure because ownership was set.
    DESFireCommands.FileSetting ret = new DESFireCommands.FileSetting(liblogicalaccess_cardPINVOKE.DESFireCommands_getFileSettings(swigCPtr, fileno), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes communication mode and access rights for fileno. The comSettings enum is sent as int,
  /// and plain is forwarded to the native call as a separate flag.
  /// </summary>
  public virtual void changeFileSettings(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, bool plain) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_changeFileSettings(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), plain);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that creates a standard data file by file number, with an explicit communication
  /// mode, instead of by DESFireLocation.
  /// </summary>
  public virtual void createStdDataFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_createStdDataFile__SWIG_1(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a backup file. Its parameter list matches the standard data file overload, but it
  /// calls a different native entry point.
  /// </summary>
  public virtual void createBackupFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_createBackupFile(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a value file. The two limits, the initial value and the limited-credit flag are all
  /// forwarded unchecked, so any check of their order or range happens only on the native side.
  /// </summary>
  public virtual void createValueFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, int lowerLimit, int upperLimit, int value, bool limitedCreditEnabled) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_createValueFile(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), lowerLimit, upperLimit, value, limitedCreditEnabled);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a linear record file. fileSize and maxNumberOfRecords are forwarded as unsigned 32-bit
  /// values with no local bounds check.
  /// </summary>
  public virtual void createLinearRecordFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_createLinearRecordFile(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a cyclic record file. It has the same parameters as the linear variant but calls a
  /// different native entry point.
  /// </summary>
  public virtual void createCyclicRecordFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_createCyclicRecordFile(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes file fileno in the currently selected context; this wrapper keeps no state about the
  /// selection.
  /// </summary>
  public virtual void deleteFile(byte fileno) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_deleteFile(swigCPtr, fileno);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads length bytes starting at offset from fileno, using the given encryption mode. The result
  /// comes back as an owned ByteVector.
  /// </summary>
  public virtual ByteVector readData(byte fileno, uint offset, uint length, EncryptionMode mode) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCommands_readData(swigCPtr, fileno, offset, length, (int)mode), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes data at offset into fileno. A null ByteVector is passed as a zero handle rather than
  /// raising an exception here.
  /// </summary>
  public virtual void writeData(byte fileno, uint offset, ByteVector data, EncryptionMode mode) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_writeData(swigCPtr, fileno, offset, ByteVector.getCPtr(data), (int)mode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the signed value stored in a value file, read with the given encryption mode.
  /// </summary>
  public virtual int getValue(byte fileno, EncryptionMode mode) {
    int ret = liblogicalaccess_cardPINVOKE.DESFireCommands_getValue(swigCPtr, fileno, (int)mode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Credit takes an unsigned amount, while limitedCredit below takes a signed int. Both are
  /// forwarded as given.
  /// </summary>
  public virtual void credit(byte fileno, uint value, EncryptionMode mode) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_credit(swigCPtr, fileno, value, (int)mode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Debits an unsigned amount from a value file using the given encryption mode.
  /// </summary>
  public virtual void debit(byte fileno, uint value, EncryptionMode mode) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_debit(swigCPtr, fileno, value, (int)mode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Limited credit passes a signed value, unlike credit and debit, which take uint.
  /// </summary>
  public virtual void limitedCredit(byte fileno, int value, EncryptionMode mode) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_limitedCredit(swigCPtr, fileno, value, (int)mode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a record from data at the given offset. It mirrors writeData but calls the
  /// record-specific native entry point.
  /// </summary>
  public virtual void writeRecord(byte fileno, uint offset, ByteVector data, EncryptionMode mode) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_writeRecord(swigCPtr, fileno, offset, ByteVector.getCPtr(data), (int)mode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads records and returns them as an owned ByteVector. offset and length are forwarded as
  /// given.
  /// </summary>
  public virtual ByteVector readRecords(byte fileno, uint offset, uint length, EncryptionMode mode) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCommands_readRecords(swigCPtr, fileno, offset, length, (int)mode), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears every record in the record file fileno through a single native call.
  /// </summary>
  public virtual void clearRecordFile(byte fileno) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_clearRecordFile(swigCPtr, fileno);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Commits pending changes on the card through the native call. The wrapper itself keeps no
  /// record of an open transaction.
  /// </summary>
  public virtual void commitTransaction() {
    liblogicalaccess_cardPINVOKE.DESFireCommands_commitTransaction(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Aborts the pending transaction. As with commit, the order of calls is left to the native side.
  /// </summary>
  public virtual void abortTransaction() {
    liblogicalaccess_cardPINVOKE.DESFireCommands_abortTransaction(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Authenticates with key number keyno only, leaving key lookup to the native side.
  /// </summary>
  public virtual void authenticate(byte keyno) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_authenticate__SWIG_0(swigCPtr, keyno);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with no key number, using its own native entry point.
  /// </summary>
  public virtual void authenticate() {
    liblogicalaccess_cardPINVOKE.DESFireCommands_authenticate__SWIG_1(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Authenticates with an explicit DESFireKey for keyno. A null key is passed as a zero handle.
  /// </summary>
  public virtual void authenticate(byte keyno, DESFireKey key) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_authenticate__SWIG_2(swigCPtr, keyno, DESFireKey.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns card version data in an owned DESFireCardVersion. The caller should dispose it, or the
  /// finalizer releases the native structure.
  /// </summary>
  public virtual DESFireCommands.DESFireCardVersion getVersion() {
    DESFireCommands.DESFireCardVersion ret = new DESFireCommands.DESFireCardVersion(liblogicalaccess_cardPINVOKE.DESFireCommands_getVersion(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Wraps a native data-file settings structure. Its single field, fileSize, is stored natively as
/// three bytes and is copied across on every access.
/// </summary>
public class DataFileSetting : IDisposable {
  /// <summary>
  /// Handle to the native structure. Both Dispose paths reset it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native structure on Dispose or finalization.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether disposing this wrapper frees
  /// that pointer.
  /// </summary>
  internal DataFileSetting(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null can be passed on to setDataFile.
  /// </summary>
  internal static HandleRef getCPtr(DESFireCommands.DataFileSetting obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same release path as Dispose, so an owned structure is freed even if
  /// Dispose is never called.
  /// </summary>
  ~DataFileSetting() {
    Dispose(false);
  }

  /// <summary>
  /// Calling GC.SuppressFinalize after releasing stops the finalizer from repeating work that
  /// Dispose already did.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change what happens: both the finalizer path and the Dispose
  /// path delete an owned pointer and zero the handle. The lock keeps a finalizer and an explicit
  /// Dispose from overlapping.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireCommands_DataFileSetting(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Three-byte size field. The getter returns a fresh copy, so changing elements of the returned
  /// array does not change the native structure; assign an array back to store a change.
  /// </summary>
  public byte[] fileSize {
    set {
      // Arrays longer than three bytes are rejected before any native call. For example, a 4-byte
      // array throws IndexOutOfRangeException, while a 2-byte array passes this check and is
      // handed to the native setter.
      if (value.Length > 3)
        throw new IndexOutOfRangeException();
      liblogicalaccess_cardPINVOKE.DESFireCommands_DataFileSetting_fileSize_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter always allocates exactly three bytes and copies three bytes from the native
      // pointer, whatever length was last stored.
      byte[] byteArray = new byte[3];
      System.Runtime.InteropServices.Marshal.Copy(liblogicalaccess_cardPINVOKE.DESFireCommands_DataFileSetting_fileSize_get(swigCPtr), byteArray, 0, 3);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return byteArray;
    } 
  }
  
  /// <summary>
  /// Allocates a new native structure and takes ownership of it. If the native allocation leaves an
  /// exception pending, it is thrown here.
  /// </summary>
  public DataFileSetting() : this(liblogicalaccess_cardPINVOKE.new_DESFireCommands_DataFileSetting(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Wraps native value-file settings: a lower and an upper limit, a limited-credit amount and
/// whether limited credit is enabled. Every field is read and written through its own native call.
/// </summary>
public class ValueFileSetting : IDisposable {
  /// <summary>
  /// Native structure handle. It is zero once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. It is cleared before the native delete, so the pointer is deleted at most
  /// once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts a native pointer with the given ownership; getValueFile passes true.
  /// </summary>
  internal ValueFileSetting(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a null handle for a null argument, which is what setValueFile forwards for null.
  /// </summary>
  internal static HandleRef getCPtr(DESFireCommands.ValueFileSetting obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer releases an owned structure that was never disposed.
  /// </summary>
  ~ValueFileSetting() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now and suppresses the later finalizer call.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same release sequence as the other nested wrappers: if the handle is non-zero, delete when
  /// owned, then zero the handle, all under the lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireCommands_ValueFileSetting(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Signed lower limit. The setter forwards any int, and no ordering against upperLimit is checked
  /// here.
  /// </summary>
  public int lowerLimit {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_ValueFileSetting_lowerLimit_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = liblogicalaccess_cardPINVOKE.DESFireCommands_ValueFileSetting_lowerLimit_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Signed upper limit, read and written directly in the native structure.
  /// </summary>
  public int upperLimit {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_ValueFileSetting_upperLimit_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = liblogicalaccess_cardPINVOKE.DESFireCommands_ValueFileSetting_upperLimit_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Limited-credit amount as a signed int. Nothing here links it to limitedCreditEnabled.
  /// </summary>
  public int limitedCreditValue {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_ValueFileSetting_limitedCreditValue_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = liblogicalaccess_cardPINVOKE.DESFireCommands_ValueFileSetting_limitedCreditValue_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag marking limited credit as enabled, forwarded as a bool.
  /// </summary>
  public bool limitedCreditEnabled {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_ValueFileSetting_limitedCreditEnabled_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = liblogicalaccess_cardPINVOKE.DESFireCommands_ValueFileSetting_limitedCreditEnabled_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Allocates and owns a new native value-file settings structure, then rethrows any pending
  /// native error.
  /// </summary>
  public ValueFileSetting() : this(liblogicalaccess_cardPINVOKE.new_DESFireCommands_ValueFileSetting(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Wraps native record-file settings. Record size, maximum record count and current record count
/// are each stored natively as three bytes.
/// </summary>
public class RecordFileSetting : IDisposable {
  /// <summary>
  /// Native handle used by all three field accessors. It is zeroed on release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose and the finalizer must free the native structure.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts a pointer; ownership follows cMemoryOwn.
  /// </summary>
  internal RecordFileSetting(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so setRecordFile can pass null on to the native side.
  /// </summary>
  internal static HandleRef getCPtr(DESFireCommands.RecordFileSetting obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer falls back to releasing the owned native structure.
  /// </summary>
  ~RecordFileSetting() {
    Dispose(false);
  }

  /// <summary>
  /// Disposes explicitly and stops the finalizer from running later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases at most once: the owner flag is cleared before the delete and the handle is zeroed
  /// after it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireCommands_RecordFileSetting(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Record size as three bytes. Arrays longer than three throw before the native call, and the
  /// getter always returns a new 3-byte copy.
  /// </summary>
  public byte[] recordSize {
    set {
      if (value.Length > 3)
        throw new IndexOutOfRangeException();
      liblogicalaccess_cardPINVOKE.DESFireCommands_RecordFileSetting_recordSize_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte[] byteArray = new byte[3];
      System.Runtime.InteropServices.Marshal.Copy(liblogicalaccess_cardPINVOKE.DESFireCommands_RecordFileSetting_recordSize_get(swigCPtr), byteArray, 0, 3);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return byteArray;
    } 
  }

  /// <summary>
  /// Maximum record count as three bytes. It follows the same length rule and copy-on-read
  /// behaviour as recordSize.
  /// </summary>
  public byte[] maxNumberRecords {
    set {
      if (value.Length > 3)
        throw new IndexOutOfRangeException();
      liblogicalaccess_cardPINVOKE.DESFireCommands_RecordFileSetting_maxNumberRecords_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte[] byteArray = new byte[3];
      System.Runtime.InteropServices.Marshal.Copy(liblogicalaccess_cardPINVOKE.DESFireCommands_RecordFileSetting_maxNumberRecords_get(swigCPtr), byteArray, 0, 3);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return byteArray;
    } 
  }

  /// <summary>
  /// Current record count as three bytes. Writing to the returned copy changes nothing natively
  /// until it is assigned back.
  /// </summary>
  public byte[] currentNumberRecords {
    set {
      if (value.Length > 3)
        throw new IndexOutOfRangeException();
      liblogicalaccess_cardPINVOKE.DESFireCommands_RecordFileSetting_currentNumberRecords_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte[] byteArray = new byte[3];
      System.Runtime.InteropServices.Marshal.Copy(liblogicalaccess_cardPINVOKE.DESFireCommands_RecordFileSetting_currentNumberRecords_get(swigCPtr), byteArray, 0, 3);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return byteArray;
    } 
  }
  
  /// <summary>
  /// Creates and owns a new native record-file settings structure.
  /// </summary>
  public RecordFileSetting() : this(liblogicalaccess_cardPINVOKE.new_DESFireCommands_RecordFileSetting(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Wraps the native file settings returned by getFileSettings: file type, communication setting and
/// access-rights bytes. Sub-settings for data, value and record files are read and replaced through
/// getter and setter methods.
/// </summary>
public class FileSetting : IDisposable {
  /// <summary>
  /// Handle passed to every field and sub-setting call. It is zero after release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. getFileSettings sets it to true.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts a native pointer with caller-chosen ownership.
  /// </summary>
  internal FileSetting(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null, which lets getEncryptionMode receive a null FileSetting.
  /// </summary>
  internal static HandleRef getCPtr(DESFireCommands.FileSetting obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees an owned structure left undisposed.
  /// </summary>
  ~FileSetting() {
    Dispose(false);
  }

  /// <summary>
  /// Releases immediately and suppresses finalization.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, deletes an owned structure once and zeroes the handle. Repeated calls find a
  /// zero handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireCommands_FileSetting(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Raw file type byte, forwarded unchanged in both directions.
  /// </summary>
  public byte fileType {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_fileType_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_fileType_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Raw communication setting byte. It is a plain byte here, not an EncryptionMode.
  /// </summary>
  public byte comSett {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_comSett_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_comSett_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Access rights as exactly two bytes on read. Writes longer than two bytes throw
  /// IndexOutOfRangeException, for example a 3-byte array.
  /// </summary>
  public byte[] accessRights {
    set {
      if (value.Length > 2)
        throw new IndexOutOfRangeException();
      liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_accessRights_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A two-byte buffer is filled from the native pointer on each read, so callers always get a
      // new array of length 2.
      byte[] byteArray = new byte[2];
      System.Runtime.InteropServices.Marshal.Copy(liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_accessRights_get(swigCPtr), byteArray, 0, 2);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return byteArray;
    } 
  }

  /// <summary>
  /// Returns the data-file sub-settings wrapped with ownership set, so disposing the returned
  /// DataFileSetting deletes the native structure it points to.
  /// </summary>
  public DESFireCommands.DataFileSetting getDataFile() {
    DESFireCommands.DataFileSetting ret = new DESFireCommands.DataFileSetting(liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_getDataFile(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the data-file sub-settings with arg0's native structure. A null arg0 is sent as a
  /// zero handle.
  /// </summary>
  public void setDataFile(DESFireCommands.DataFileSetting arg0) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_setDataFile(swigCPtr, DESFireCommands.DataFileSetting.getCPtr(arg0));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the value-file sub-settings as an owning ValueFileSetting.
  /// </summary>
  public DESFireCommands.ValueFileSetting getValueFile() {
    DESFireCommands.ValueFileSetting ret = new DESFireCommands.ValueFileSetting(liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_getValueFile(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores arg0 as the value-file sub-settings. Null becomes a zero handle.
  /// </summary>
  public void setValueFile(DESFireCommands.ValueFileSetting arg0) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_setValueFile(swigCPtr, DESFireCommands.ValueFileSetting.getCPtr(arg0));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the record-file sub-settings, wrapped with ownership set like the other getters.
  /// </summary>
  public DESFireCommands.RecordFileSetting getRecordFile() {
    DESFireCommands.RecordFileSetting ret = new DESFireCommands.RecordFileSetting(liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_getRecordFile(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the record-file sub-settings with those referenced by arg0.
  /// </summary>
  public void setRecordFile(DESFireCommands.RecordFileSetting arg0) {
    liblogicalaccess_cardPINVOKE.DESFireCommands_FileSetting_setRecordFile(swigCPtr, DESFireCommands.RecordFileSetting.getCPtr(arg0));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Allocates and owns a fresh native FileSetting.
  /// </summary>
  public FileSetting() : this(liblogicalaccess_cardPINVOKE.new_DESFireCommands_FileSetting(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Wraps the native card version structure returned by getVersion. It holds single-byte hardware
/// and software fields, fixed-length uid and batchNo arrays, and two production bytes.
/// </summary>
public class DESFireCardVersion : IDisposable {
  /// <summary>
  /// Native structure handle, zeroed after release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native structure; getVersion sets it.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts a native pointer with the given ownership.
  /// </summary>
  internal DESFireCardVersion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null and the stored handle otherwise.
  /// </summary>
  internal static HandleRef getCPtr(DESFireCommands.DESFireCardVersion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer releases an owned version structure that was never disposed.
  /// </summary>
  ~DESFireCardVersion() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now and prevents a later finalizer call.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes an owned structure once under the lock, then zeroes the handle so later accessors pass
  /// a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireCommands_DESFireCardVersion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hardware vendor byte, read from and written to the native structure directly.
  /// </summary>
  public byte hardwareVendor {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareVendor_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareVendor_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hardware type byte, forwarded unchanged.
  /// </summary>
  public byte hardwareType {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareType_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareType_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hardware subtype byte.
  /// </summary>
  public byte hardwareSubType {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareSubType_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareSubType_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hardware major version byte.
  /// </summary>
  public byte hardwareMjVersion {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareMjVersion_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareMjVersion_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hardware minor version byte.
  /// </summary>
  public byte hardwareMnVersion {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareMnVersion_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareMnVersion_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hardware storage size byte, forwarded raw without conversion.
  /// </summary>
  public byte hardwareStorageSize {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareStorageSize_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareStorageSize_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hardware protocol byte.
  /// </summary>
  public byte hardwareProtocol {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareProtocol_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_hardwareProtocol_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Software vendor byte. It follows the same pattern as the hardware fields.
  /// </summary>
  public byte softwareVendor {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareVendor_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareVendor_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Software type byte.
  /// </summary>
  public byte softwareType {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareType_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareType_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Software subtype byte.
  /// </summary>
  public byte softwareSubType {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareSubType_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareSubType_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Software major version byte.
  /// </summary>
  public byte softwareMjVersion {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareMjVersion_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareMjVersion_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Software minor version byte.
  /// </summary>
  public byte softwareMnVersion {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareMnVersion_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareMnVersion_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Software storage size byte, forwarded raw.
  /// </summary>
  public byte softwareStorageSize {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareStorageSize_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareStorageSize_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Software protocol byte.
  /// </summary>
  public byte softwareProtocol {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareProtocol_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_softwareProtocol_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// UID as seven bytes. Writes longer than seven throw, and each read copies exactly seven bytes
  /// into a new array.
  /// </summary>
  public byte[] uid {
    set {
      if (value.Length > 7)
        throw new IndexOutOfRangeException();
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_uid_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte[] byteArray = new byte[7];
      System.Runtime.InteropServices.Marshal.Copy(liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_uid_get(swigCPtr), byteArray, 0, 7);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return byteArray;
    } 
  }

  /// <summary>
  /// Batch number as five bytes. A 6-byte array is rejected on write, and reads always return a new
  /// 5-byte array.
  /// </summary>
  public byte[] batchNo {
    set {
      if (value.Length > 5)
        throw new IndexOutOfRangeException();
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_batchNo_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte[] byteArray = new byte[5];
      System.Runtime.InteropServices.Marshal.Copy(liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_batchNo_get(swigCPtr), byteArray, 0, 5);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return byteArray;
    } 
  }

  /// <summary>
  /// Raw production byte named cwProd, forwarded unchanged.
  /// </summary>
  public byte cwProd {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_cwProd_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_cwProd_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Raw production byte named yearProd, forwarded unchanged.
  /// </summary>
  public byte yearProd {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_yearProd_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCommands_DESFireCardVersion_yearProd_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Allocates and owns a new native version structure, then rethrows any pending native error.
  /// </summary>
  public DESFireCardVersion() : this(liblogicalaccess_cardPINVOKE.new_DESFireCommands_DESFireCardVersion(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

}
