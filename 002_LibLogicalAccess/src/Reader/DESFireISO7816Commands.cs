/*
 * Exposes DESFire card operations over an ISO 7816 reader as a managed class. Each method forwards
 * to a native function in liblogicalaccess_readerPINVOKE and passes swigCPtr as the target object.
 * Every call follows the same path: enums are cast to int, wrapped arguments become HandleRefs
 * through their getCPtr, the native function runs, and SWIGPendingException is then polled so that
 * an error raised natively is rethrown as a managed exception before any result is returned.
 * Object results come back as native pointers and are wrapped in new managed objects that are told
 * they own them. Dispose releases the native object and zeroes swigCPtr, after which methods would
 * pass a zero handle to native code.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class DESFireISO7816Commands : LibLogicalAccess.Card.DESFireCommands {
  /// <summary>
  /// Native pointer to this object as its own type, kept separate from the pointer the base class
  /// holds. Wrapping it in a HandleRef that refers to this instance keeps the managed wrapper alive
  /// for the whole of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks whether this wrapper must delete the native object. It is set from the constructor
  /// argument and is cleared just before the delete, so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class is given the pointer converted by the native upcast function, together with
  /// true. This class keeps the unconverted pointer and its own ownership flag, so the two layers
  /// each hold their own view of the same native object.
  /// </summary>
  internal DESFireISO7816Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null where a DESFireISO7816Commands is
  /// expected hands native code a null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(DESFireISO7816Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived layer first and then always calls base.Dispose, so the base layer is
  /// cleaned up even when this layer owned nothing. The lock keeps two concurrent Dispose calls
  /// from both reaching the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose finds the handle already zeroed and skips straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a repeated call cannot free the same
          // pointer twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_DESFireISO7816Commands(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so a non-owning
        // wrapper also stops pointing at it after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs only
  /// after the chained constructor has already built the wrapper, so a native failure surfaces as a
  /// throw from this constructor.
  /// </summary>
  public DESFireISO7816Commands() : this(liblogicalaccess_readerPINVOKE.new_DESFireISO7816Commands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the parameterless constructor, except that the string argument is passed to a
  /// different native constructor.
  /// </summary>
  public DESFireISO7816Commands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_DESFireISO7816Commands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null chip is sent to native code as a zero pointer, because Chip.getCPtr maps null to
  /// IntPtr.Zero.
  /// </summary>
  public override void setChip(Chip chip) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_setChip(swigCPtr, Chip.getCPtr(chip));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void erase() {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_erase(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void selectApplication(uint aid) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_selectApplication(swigCPtr, aid);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys) {
    // The settings enum is sent as its int value. maxNbKeys goes through as a byte.
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_createApplication(swigCPtr, aid, (int)settings, maxNbKeys);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void deleteApplication(uint aid) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_deleteApplication(swigCPtr, aid);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override UIntCollection getApplicationIDs() {
    // The collection wrapper is built before the exception check. If an exception is pending, that
    // wrapper is dropped without being returned.
    UIntCollection ret = new UIntCollection(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_getApplicationIDs(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void changeKey(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_changeKey(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both values come back through out parameters filled by the native call. They are assigned even
  /// when an exception is then thrown.
  /// </summary>
  public override void getKeySettings(out LibLogicalAccess.Card.DESFireKeySettings settings, out byte maxNbKeys) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_getKeySettings(swigCPtr, out settings, out maxNbKeys);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual rather than override, so it is a new member at this level, not a replacement
  /// for a base method.
  /// </summary>
  public virtual byte getKeyVersion(byte keyno) {
    byte ret = liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_getKeyVersion(swigCPtr, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void changeKeySettings(LibLogicalAccess.Card.DESFireKeySettings settings) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_changeKeySettings(swigCPtr, (int)settings);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector getFileIDs() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_getFileIDs(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override LibLogicalAccess.Card.DESFireCommands.FileSetting getFileSettings(byte fileno) {
    // The returned FileSetting wraps a native object and is marked as owning it, so disposing it
    // releases that native result.
    LibLogicalAccess.Card.DESFireCommands.FileSetting ret = new LibLogicalAccess.Card.DESFireCommands.FileSetting(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_getFileSettings(swigCPtr, fileno), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void changeFileSettings(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, bool plain) {
    // comSettings is cast to int. accessRights is passed by handle, so the native side reads the
    // caller's object rather than a managed copy.
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_changeFileSettings(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), plain);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void createStdDataFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_createStdDataFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void createBackupFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_createBackupFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void createValueFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, int lowerLimit, int upperLimit, int value, bool limitedCreditEnabled) {
    // The limits and initial value are signed ints, while credit and debit below take unsigned
    // values and limitedCredit takes a signed one. All of them pass to native code unchanged.
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_createValueFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), lowerLimit, upperLimit, value, limitedCreditEnabled);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void createLinearRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_createLinearRecordFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void createCyclicRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_createCyclicRecordFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void deleteFile(byte fileno) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_deleteFile(swigCPtr, fileno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector readData(byte fileno, uint offset, uint length, LibLogicalAccess.Card.EncryptionMode mode) {
    // offset and length are forwarded as given. The wrapper takes ownership of whatever buffer the
    // native side returns.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_readData(swigCPtr, fileno, offset, length, (int)mode), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void writeData(byte fileno, uint offset, ByteVector data, LibLogicalAccess.Card.EncryptionMode mode) {
    // The data vector is passed by handle, so the caller keeps ownership of it and should keep it
    // alive until the call returns.
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_writeData(swigCPtr, fileno, offset, ByteVector.getCPtr(data), (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int getValue(byte fileno, LibLogicalAccess.Card.EncryptionMode mode) {
    int ret = liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_getValue(swigCPtr, fileno, (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void credit(byte fileno, uint value, LibLogicalAccess.Card.EncryptionMode mode) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_credit(swigCPtr, fileno, value, (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void debit(byte fileno, uint value, LibLogicalAccess.Card.EncryptionMode mode) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_debit(swigCPtr, fileno, value, (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void limitedCredit(byte fileno, int value, LibLogicalAccess.Card.EncryptionMode mode) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_limitedCredit(swigCPtr, fileno, value, (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeRecord(byte fileno, uint offset, ByteVector data, LibLogicalAccess.Card.EncryptionMode mode) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_writeRecord(swigCPtr, fileno, offset, ByteVector.getCPtr(data), (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector readRecords(byte fileno, uint offset, uint length, LibLogicalAccess.Card.EncryptionMode mode) {
    // Mirrors readData for record files: the same argument order and an owning ByteVector result.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_readRecords(swigCPtr, fileno, offset, length, (int)mode), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void clearRecordFile(byte fileno) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_clearRecordFile(swigCPtr, fileno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void commitTransaction() {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_commitTransaction(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void abortTransaction() {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_abortTransaction(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void authenticate(byte keyno) {
    // Each authenticate overload calls its own native entry point, so the overloads differ only in
    // which native function they reach.
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_authenticate__SWIG_0(swigCPtr, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void authenticate() {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_authenticate__SWIG_1(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void authenticate(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_authenticate__SWIG_2(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LibLogicalAccess.Card.DESFireCommands.DESFireCardVersion getVersion() {
    LibLogicalAccess.Card.DESFireCommands.DESFireCardVersion ret = new LibLogicalAccess.Card.DESFireCommands.DESFireCardVersion(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_getVersion(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LibLogicalAccess.Card.ISO7816ReaderCardAdapter getISO7816ReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_getISO7816ReaderCardAdapter(swigCPtr);
    // A zero pointer becomes null instead of a wrapper around nothing. A non-zero pointer is
    // wrapped with ownership true.
    LibLogicalAccess.Card.ISO7816ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new LibLogicalAccess.Card.ISO7816ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSAMChip(SAMChip t) {
    // The parameter is named t. Like every other wrapped argument, it is passed by handle, and
    // null becomes a zero pointer.
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_setSAMChip(swigCPtr, SAMChip.getCPtr(t));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public SAMChip getSAMChip() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_getSAMChip(swigCPtr);
    // Same null mapping as getISO7816ReaderCardAdapter. Each call yields a fresh wrapper that owns
    // the pointer it was given.
    SAMChip ret = (cPtr == IntPtr.Zero) ? null : new SAMChip(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getKeyFromSAM(LibLogicalAccess.Card.DESFireKey key, ByteVector diversify) {
    // Returns nothing. Any effect of the call lands on the native objects behind key and
    // diversify, or on this object.
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_getKeyFromSAM(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), ByteVector.getCPtr(diversify));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector sam_authenticate_p1(LibLogicalAccess.Card.DESFireKey key, ByteVector rndb, ByteVector diversify, bool evxauth, bool authfirst, bool suppresssm) {
    // The four sam_authenticate_p1 overloads drop trailing flags one at a time, and each calls a
    // distinct native function. Values for the omitted flags are therefore decided on the native
    // side, not here.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_sam_authenticate_p1__SWIG_0(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), ByteVector.getCPtr(rndb), ByteVector.getCPtr(diversify), evxauth, authfirst, suppresssm), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector sam_authenticate_p1(LibLogicalAccess.Card.DESFireKey key, ByteVector rndb, ByteVector diversify, bool evxauth, bool authfirst) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_sam_authenticate_p1__SWIG_1(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), ByteVector.getCPtr(rndb), ByteVector.getCPtr(diversify), evxauth, authfirst), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector sam_authenticate_p1(LibLogicalAccess.Card.DESFireKey key, ByteVector rndb, ByteVector diversify, bool evxauth) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_sam_authenticate_p1__SWIG_2(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), ByteVector.getCPtr(rndb), ByteVector.getCPtr(diversify), evxauth), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector sam_authenticate_p1(LibLogicalAccess.Card.DESFireKey key, ByteVector rndb, ByteVector diversify) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_sam_authenticate_p1__SWIG_3(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), ByteVector.getCPtr(rndb), ByteVector.getCPtr(diversify)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void sam_authenticate_p2(byte keyno, ByteVector rndap) {
    // Takes a key number and a byte vector and returns nothing. Failure is reported only through
    // the pending-exception check.
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_sam_authenticate_p2(swigCPtr, keyno, ByteVector.getCPtr(rndap));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void authenticate_crypto_finalize(LibLogicalAccess.Card.DESFireKey key, LibLogicalAccess.Card.CryptoMethod cm) {
    // The CryptoMethod enum crosses as an int, and the key is passed by handle.
    liblogicalaccess_readerPINVOKE.DESFireISO7816Commands_authenticate_crypto_finalize(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), (int)cm);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
