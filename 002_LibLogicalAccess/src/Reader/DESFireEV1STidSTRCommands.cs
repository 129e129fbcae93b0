/*
 * Exposes DESFire EV1 card commands, as sent through an STid STR reader, to .NET code by
 * forwarding each method to a native entry point in liblogicalaccess_readerPINVOKE together with
 * the native pointer this object holds. The class derives from DESFireCommands and overrides its
 * card commands. It also adds reader-side commands such as scanning, field release, baud rate
 * change, loading keys into the reader and reader configuration. Each method follows the same
 * sequence: cast enum arguments to int, unwrap object arguments through their getCPtr, call native
 * code, then rethrow any exception the native side left pending. Native results are wrapped in new
 * managed wrappers, and the object's own pointer is released in Dispose when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {
/// <summary>
/// Each instance holds two pointers to one native object: the base class keeps the upcast pointer
/// given to its constructor, while swigCPtr keeps the pointer of this derived type, which every
/// native call in this class receives.
/// </summary>
public class DESFireEV1STidSTRCommands : LibLogicalAccess.Card.DESFireCommands {
  /// <summary>
  /// Wrapped in HandleRef so the managed instance stays reachable until the native call it is
  /// passed to returns. After Dispose it is a zero handle, so any later call through this instance
  /// hands native code a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides only whether Dispose deletes the derived native object; the base class keeps its own
  /// separate ownership state for the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for ownership of the upcast pointer, whatever cMemoryOwn says;
  /// cMemoryOwn governs only the derived delete in Dispose. The upcast runs first because it is
  /// evaluated as the base constructor argument, before either field below is assigned.
  /// </summary>
  internal DESFireEV1STidSTRCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when another wrapper must pass this object to native code; a null reference maps to a
  /// zero handle instead of throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DESFireEV1STidSTRCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The lock keeps two threads disposing at once from both deleting the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose can never
          // delete the same native object twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_DESFireEV1STidSTRCommands(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so this instance no
        // longer refers to the old native address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero, and it releases
      // its own upcast pointer under its own ownership rules.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the scan result as a new ByteVector constructed with true as its ownership argument.
  /// The wrapper is built before the pending-exception check, so when native code failed the result
  /// is dropped and the exception is thrown instead.
  /// </summary>
  public ByteVector scanDESFire() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_scanDESFire(swigCPtr), true);
    // Native code does not throw across the P/Invoke boundary; it records the failure, and this
    // check rethrows the recorded exception right after the call. Every method below ends with the
    // same check.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned; a failure shows up only through the pending-exception check.
  /// </summary>
  public void releaseRFIDField() {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_releaseRFIDField(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each direction has its own rate, and both are sent as the integer values of
  /// STidDESFireBaudrate, so the enum values must match the native enumeration.
  /// </summary>
  public void changePPS(STidDESFireBaudrate readerToChipKbps, STidDESFireBaudrate chipToReaderKbps) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_changePPS(swigCPtr, (int)readerToChipKbps, (int)chipToReaderKbps);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unsigned value comes straight from native code; when an exception is pending it is never
  /// returned.
  /// </summary>
  public uint getFreeMem() {
    uint ret = liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getFreeMem(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list of DF names is wrapped as a DFNameVector with true as its ownership argument, like
  /// the other collection results here.
  /// </summary>
  public LibLogicalAccess.Card.DFNameVector getDFNames() {
    LibLogicalAccess.Card.DFNameVector ret = new LibLogicalAccess.Card.DFNameVector(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getDFNames(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ISO file identifiers come back as 16-bit values in a UShortCollection, wrapped with true as
  /// its ownership argument.
  /// </summary>
  public UShortCollection getISOFileIDs() {
    UShortCollection ret = new UShortCollection(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getISOFileIDs(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base erase and takes no arguments besides this object's pointer.
  /// </summary>
  public override void erase() {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_erase(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base three-argument form; settings is an enum sent as its int value and
  /// maxNbKeys passes as a byte.
  /// </summary>
  public override void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createApplication__SWIG_0(swigCPtr, aid, (int)settings, maxNbKeys);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The longest createApplication form; each overload calls its own numbered native entry point
  /// chosen by argument count. isoDFName passes through ByteVector.getCPtr, so a null vector
  /// becomes a null native pointer rather than a .NET exception.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createApplication__SWIG_1(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the longest form without isoDFName, sent to a distinct native entry point.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createApplication__SWIG_2(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends aid, settings, key count, crypto method and FID support only.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createApplication__SWIG_3(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends aid, settings, key count and crypto method only.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createApplication__SWIG_4(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The application identifier is an unsigned 32-bit value passed unchanged.
  /// </summary>
  public override void deleteApplication(uint aid) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_deleteApplication(swigCPtr, aid);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base selectApplication and forwards aid unchanged.
  /// </summary>
  public override void selectApplication(uint aid) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_selectApplication(swigCPtr, aid);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both out values are written by the native entry point itself; this form overrides the base
  /// signature, while the overload below also reports the key type.
  /// </summary>
  public override void getKeySettings(out LibLogicalAccess.Card.DESFireKeySettings settings, out byte maxNbKeys) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getKeySettings__SWIG_0(swigCPtr, out settings, out maxNbKeys);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extra out parameter returns the key type alongside settings and key count.
  /// </summary>
  public void getKeySettings(out LibLogicalAccess.Card.DESFireKeySettings settings, out byte maxNbKeys, out LibLogicalAccess.Card.DESFireKeyType keyType) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getKeySettings__SWIG_1(swigCPtr, out settings, out maxNbKeys, out keyType);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The UID is returned as a new ByteVector wrapped with true as its ownership argument.
  /// </summary>
  public ByteVector getCardUID() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getCardUID(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// accessRights crosses as a native pointer via getCPtr, so a null argument becomes a null
  /// pointer here instead of a .NET exception; comSettings is sent as its int value.
  /// </summary>
  public override void createStdDataFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createStdDataFile__SWIG_0(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds an ISO file identifier and calls a separate native entry point.
  /// </summary>
  public void createStdDataFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createStdDataFile__SWIG_1(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only this object's pointer; any failure comes back through the pending-exception
  /// check.
  /// </summary>
  public override void commitTransaction() {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_commitTransaction(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as commitTransaction, on its own native entry point.
  /// </summary>
  public override void abortTransaction() {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_abortTransaction(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as createStdDataFile, sent to the backup-file entry point.
  /// </summary>
  public override void createBackupFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createBackupFile__SWIG_0(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ISO file identifier variant of createBackupFile.
  /// </summary>
  public void createBackupFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createBackupFile__SWIG_1(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The limits and initial value are signed ints, unlike the unsigned sizes of the other create
  /// methods; limitedCreditEnabled passes as a bool.
  /// </summary>
  public override void createValueFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, int lowerLimit, int upperLimit, int value, bool limitedCreditEnabled) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createValueFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), lowerLimit, upperLimit, value, limitedCreditEnabled);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fileSize and maxNumberOfRecords are unsigned 32-bit values passed unchanged.
  /// </summary>
  public override void createLinearRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createLinearRecordFile__SWIG_0(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ISO file identifier variant with its own native entry point.
  /// </summary>
  public void createLinearRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createLinearRecordFile__SWIG_1(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same parameters as createLinearRecordFile, sent to the cyclic-record entry point.
  /// </summary>
  public override void createCyclicRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createCyclicRecordFile__SWIG_0(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ISO file identifier variant of createCyclicRecordFile.
  /// </summary>
  public void createCyclicRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_createCyclicRecordFile__SWIG_1(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the DESFireKey's native pointer via getCPtr; a null key becomes a null pointer.
  /// </summary>
  public virtual void loadKey(LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_loadKey__SWIG_0(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw key bytes plus the two flags are passed unchanged to native code.
  /// </summary>
  public virtual void loadKey(ByteVector key, bool diversify, bool isVolatile) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_loadKey__SWIG_1(swigCPtr, ByteVector.getCPtr(key), diversify, isVolatile);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Key location and crypto method are enums sent as their int values; keyno and keyindex are
  /// bytes passed unchanged.
  /// </summary>
  public virtual void authenticate(STidKeyLocationType keylocation, byte keyno, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, byte keyindex) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_authenticate__SWIG_0(swigCPtr, (int)keylocation, keyno, (int)cryptoMethod, keyindex);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base single-argument authenticate and passes only the key number.
  /// </summary>
  public override void authenticate(byte keyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_authenticate__SWIG_1(swigCPtr, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the key number and the DESFireKey's native pointer; a null key becomes a null pointer.
  /// </summary>
  public override void authenticate(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_authenticate__SWIG_2(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The algorithm enum is sent as its int value.
  /// </summary>
  public void authenticateISO(byte keyno, LibLogicalAccess.Card.DESFireISOAlgorithm algorithm) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_authenticateISO__SWIG_0(swigCPtr, keyno, (int)algorithm);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Key number only, on a separate native entry point from the algorithm overload.
  /// </summary>
  public void authenticateISO(byte keyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_authenticateISO__SWIG_1(swigCPtr, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the key number.
  /// </summary>
  public void authenticateAES(byte keyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_authenticateAES(swigCPtr, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// offset and length are unsigned; the bytes come back as a new ByteVector wrapped with true as
  /// its ownership argument.
  /// </summary>
  public override ByteVector readData(byte fileno, uint offset, uint length, LibLogicalAccess.Card.EncryptionMode mode) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_readData(swigCPtr, fileno, offset, length, (int)mode), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data crosses as a native pointer via ByteVector.getCPtr, and mode is sent as its int value.
  /// </summary>
  public override void writeData(byte fileno, uint offset, ByteVector data, LibLogicalAccess.Card.EncryptionMode mode) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_writeData(swigCPtr, fileno, offset, ByteVector.getCPtr(data), (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The amount is unsigned here, as in debit, while limitedCredit takes a signed value.
  /// </summary>
  public override void credit(byte fileno, uint value, LibLogicalAccess.Card.EncryptionMode mode) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_credit(swigCPtr, fileno, value, (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument shape as credit, on the debit entry point.
  /// </summary>
  public override void debit(byte fileno, uint value, LibLogicalAccess.Card.EncryptionMode mode) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_debit(swigCPtr, fileno, value, (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// value is a signed int, unlike credit and debit.
  /// </summary>
  public override void limitedCredit(byte fileno, int value, LibLogicalAccess.Card.EncryptionMode mode) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_limitedCredit(swigCPtr, fileno, value, (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument shape as writeData, on the record entry point.
  /// </summary>
  public override void writeRecord(byte fileno, uint offset, ByteVector data, LibLogicalAccess.Card.EncryptionMode mode) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_writeRecord(swigCPtr, fileno, offset, ByteVector.getCPtr(data), (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// offset and length are unsigned, and the result is wrapped like readData's.
  /// </summary>
  public override ByteVector readRecords(byte fileno, uint offset, uint length, LibLogicalAccess.Card.EncryptionMode mode) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_readRecords(swigCPtr, fileno, offset, length, (int)mode), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the file number.
  /// </summary>
  public override void clearRecordFile(byte fileno) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_clearRecordFile(swigCPtr, fileno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// plain passes as a bool next to the enum and the access-rights pointer.
  /// </summary>
  public override void changeFileSettings(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, bool plain) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_changeFileSettings(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), plain);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the file number.
  /// </summary>
  public override void deleteFile(byte fileno) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_deleteFile(swigCPtr, fileno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The settings enum is sent as its int value.
  /// </summary>
  public override void changeKeySettings(LibLogicalAccess.Card.DESFireKeySettings settings) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_changeKeySettings(swigCPtr, (int)settings);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the key number and the DESFireKey's native pointer via getCPtr.
  /// </summary>
  public override void changeKey(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_changeKey(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three key-related numbers are bytes passed unchanged; only cryptoMethod is cast to int.
  /// </summary>
  public void changeKeyIndex(byte keyno, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, byte keyversion, byte newkeyindex, byte oldkeyindex) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_changeKeyIndex(swigCPtr, keyno, (int)cryptoMethod, keyversion, newkeyindex, oldkeyindex);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The byte result is returned only when no exception is pending.
  /// </summary>
  public byte getKeyVersion(byte keyno) {
    byte ret = liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getKeyVersion(swigCPtr, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The version data comes back as a nested DESFireCardVersion wrapper constructed with true as
  /// its ownership argument.
  /// </summary>
  public override LibLogicalAccess.Card.DESFireCommands.DESFireCardVersion getVersion() {
    LibLogicalAccess.Card.DESFireCommands.DESFireCardVersion ret = new LibLogicalAccess.Card.DESFireCommands.DESFireCardVersion(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getVersion(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Application identifiers come back as 32-bit values in a UIntCollection.
  /// </summary>
  public override UIntCollection getApplicationIDs() {
    UIntCollection ret = new UIntCollection(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getApplicationIDs(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File numbers are single bytes, so they come back as a ByteVector.
  /// </summary>
  public override ByteVector getFileIDs() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getFileIDs(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The settings of one file come back as a nested FileSetting wrapper constructed with true.
  /// </summary>
  public override LibLogicalAccess.Card.DESFireCommands.FileSetting getFileSettings(byte fileno) {
    LibLogicalAccess.Card.DESFireCommands.FileSetting ret = new LibLogicalAccess.Card.DESFireCommands.FileSetting(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getFileSettings(swigCPtr, fileno), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a signed int, matching the signed limits of createValueFile.
  /// </summary>
  public override int getValue(byte fileno, LibLogicalAccess.Card.EncryptionMode mode) {
    int ret = liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getValue(swigCPtr, fileno, (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends two independent flags to the reader configuration entry point.
  /// </summary>
  public void setConfiguration(bool formatCardEnabled, bool randomIdEnabled) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_setConfiguration__SWIG_0(swigCPtr, formatCardEnabled, randomIdEnabled);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the DESFireKey's native pointer; a null key becomes a null pointer.
  /// </summary>
  public void setConfiguration(LibLogicalAccess.Card.DESFireKey defaultKey) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_setConfiguration__SWIG_1(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(defaultKey));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the ats bytes through ByteVector.getCPtr.
  /// </summary>
  public void setConfiguration(ByteVector ats) {
    liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_setConfiguration__SWIG_2(swigCPtr, ByteVector.getCPtr(ats));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Chip wrapper is built by createChip in the core module with false as its second argument,
  /// whereas the other results in this class are wrapped with true.
  /// </summary>
  public override LibLogicalAccess.Chip getChip() {
    LibLogicalAccess.Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getChip(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ReaderCardAdapter getReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getReaderCardAdapter(swigCPtr);
    // A zero pointer from native code yields null instead of a wrapper; otherwise the adapter is
    // wrapped with true as its ownership argument.
    ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public STidSTRReaderCardAdapter getSTidSTRReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_getSTidSTRReaderCardAdapter(swigCPtr);
    // Same null mapping as getReaderCardAdapter, but returns the STid-specific adapter type.
    STidSTRReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new STidSTRReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance pointer and needs no instance; the enum crosses as an int and
  /// the name comes back as a managed string.
  /// </summary>
  public static string STidKeyLocationTypeStr(STidKeyLocationType t) {
    string ret = liblogicalaccess_readerPINVOKE.DESFireEV1STidSTRCommands_STidKeyLocationTypeStr((int)t);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
