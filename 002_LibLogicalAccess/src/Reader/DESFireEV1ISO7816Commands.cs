/*
 * Exposes a native DESFire EV1 ISO 7816 command object to .NET through a wrapper class whose
 * methods each forward to one liblogicalaccess_readerPINVOKE entry point, passing the stored
 * native handle. After every native call the method checks SWIGPendingException and rethrows any
 * error the native side recorded, so failures show up as .NET exceptions rather than return codes.
 * Native objects handed back are wrapped in new managed objects; most of these wrappers take
 * ownership of what they wrap. Lifetime is handled by Dispose, which frees the native object only
 * when this wrapper owns it and then lets the base class release its own reference.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from DESFireISO7816Commands but keeps its own handle, so calls made here reach the EV1
/// native entry points while inherited members go through the base handle.
/// </summary>
public class DESFireEV1ISO7816Commands : DESFireISO7816Commands {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for as long as a
  /// native call that uses the handle is still running; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks whether this wrapper must delete the native object, separately from the ownership flag
  /// the base class keeps for its upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer from DESFireEV1ISO7816Commands_SWIGSmartPtrUpcast with ownership
  /// true, while this class records the caller's cMemoryOwn; the two ownership flags are
  /// independent and Dispose clears each one in turn.
  /// </summary>
  internal DESFireEV1ISO7816Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null gives a zero handle instead of throwing, so native calls that take this class as
  /// an argument receive a null pointer for a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(DESFireEV1ISO7816Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the derived cleanup before base.Dispose, so the EV1 native object is deleted before the
  /// base releases its upcast reference.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads from disposing at once and deleting the same
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a second Dispose on an owning wrapper
        // skips the delete even if the handle was somehow still set.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_DESFireEV1ISO7816Commands(swigCPtr);
        }
        // Zeroing the handle means any later Dispose skips this block; a non-owning wrapper also
        // ends up here, dropping its handle without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a handle was present, so the base always gets the chance to release
      // its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor runs first and the result is handed to the internal constructor with
  /// ownership true; if that native call left an exception pending, it is thrown only after the
  /// wrapper has been built.
  /// </summary>
  public DESFireEV1ISO7816Commands() : this(liblogicalaccess_readerPINVOKE.new_DESFireEV1ISO7816Commands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the parameterless constructor except that ct is passed to a different native
  /// constructor.
  /// </summary>
  public DESFireEV1ISO7816Commands(string ct) : this(liblogicalaccess_readerPINVOKE.new_DESFireEV1ISO7816Commands__SWIG_1(ct), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result unchanged as a uint; a pending native exception is thrown before any
  /// value is returned.
  /// </summary>
  public uint getFreeMem()  {
    uint ret = liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getFreeMem(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned DFNameVector is created with ownership true, so disposing it frees the native
  /// vector this call produced.
  /// </summary>
  public LibLogicalAccess.Card.DFNameVector getDFNames()  {
    LibLogicalAccess.Card.DFNameVector ret = new LibLogicalAccess.Card.DFNameVector(liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getDFNames(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The collection is wrapped with ownership true in the same way as the other vector results in
  /// this class.
  /// </summary>
  public UShortCollection getISOFileIDs()  {
    UShortCollection ret = new UShortCollection(liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getISOFileIDs(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum arguments are cast to int to cross the native boundary, and isoDFName travels as its
  /// native handle through ByteVector.getCPtr, so a null ByteVector arrives as a zero pointer.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_createApplication__SWIG_0(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter createApplication overload calls its own native entry point and leaves out the
  /// trailing arguments instead of filling them in, so whatever they default to is set on the
  /// native side.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_createApplication__SWIG_1(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out both isoFID and isoDFName; only the FID support choice is passed on.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_createApplication__SWIG_2(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form passes only aid, settings, maxNbKeys and cryptoMethod.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_createApplication__SWIG_3(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three out parameters are written by the native call itself; no managed default is assigned
  /// beforehand.
  /// </summary>
  public void getKeySettings(out LibLogicalAccess.Card.DESFireKeySettings settings, out byte maxNbKeys, out LibLogicalAccess.Card.DESFireKeyType keyType) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getKeySettings(swigCPtr, out settings, out maxNbKeys, out keyType);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The UID bytes come back as an owned ByteVector, so the caller should dispose it once finished.
  /// </summary>
  public ByteVector getCardUID()  {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getCardUID(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// accessRights is passed by native handle rather than by value, so the native call reads the
  /// wrapped object directly.
  /// </summary>
  public void createStdDataFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_createStdDataFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void createBackupFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_createBackupFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from createStdDataFile only by the extra maxNumberOfRecords argument, which comes
  /// before isoFID in the native argument order.
  /// </summary>
  public void createLinearRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_createLinearRecordFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments in the same order as createLinearRecordFile but calls the cyclic-file
  /// native entry point.
  /// </summary>
  public void createCyclicRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_createCyclicRecordFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, so a subclass can replace this overload; as with createApplication, the
  /// shorter overloads below go to separate native entry points and drop trailing arguments.
  /// </summary>
  virtual public void picc_iso_authenticate(LibLogicalAccess.Card.DESFireKey key, LibLogicalAccess.Card.DESFireISOAlgorithm algorithm, bool isMasterCardKey, byte keyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_0(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), (int)algorithm, isMasterCardKey, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void picc_iso_authenticate(LibLogicalAccess.Card.DESFireKey key, LibLogicalAccess.Card.DESFireISOAlgorithm algorithm, bool isMasterCardKey) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_1(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), (int)algorithm, isMasterCardKey);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void picc_iso_authenticate(LibLogicalAccess.Card.DESFireKey key, LibLogicalAccess.Card.DESFireISOAlgorithm algorithm) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_2(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), (int)algorithm);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the key is passed; algorithm, isMasterCardKey and keyno are all left to the native entry
  /// point.
  /// </summary>
  virtual public void picc_iso_authenticate(LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_3(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike picc_iso_authenticate, these overloads take no algorithm argument and are not virtual.
  /// </summary>
  public void pkcs_iso_authenticate(LibLogicalAccess.Card.DESFireKey key, bool isMasterCardKey, byte keyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_pkcs_iso_authenticate__SWIG_0(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), isMasterCardKey, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pkcs_iso_authenticate(LibLogicalAccess.Card.DESFireKey key, bool isMasterCardKey) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_pkcs_iso_authenticate__SWIG_1(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), isMasterCardKey);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pkcs_iso_authenticate(LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_pkcs_iso_authenticate__SWIG_2(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base authenticate, so even a caller holding a DESFireISO7816Commands reference
  /// reaches the EV1 native entry point when the object is of this type.
  /// </summary>
  public override void authenticate(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_authenticate(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same argument order as authenticate (keyno first, then key) but calls a separate
  /// native entry point.
  /// </summary>
  public void iso_authenticate(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_iso_authenticate(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a key number and algorithm but no key object.
  /// </summary>
  public void authenticateISO(byte keyno, LibLogicalAccess.Card.DESFireISOAlgorithm algorithm) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_authenticateISO__SWIG_0(swigCPtr, keyno, (int)algorithm);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void authenticateISO(byte keyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_authenticateISO__SWIG_1(swigCPtr, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the key number; no key object or algorithm is passed from this side.
  /// </summary>
  public void authenticateAES(byte keyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_authenticateAES(swigCPtr, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode enum is cast to int, and the returned bytes are wrapped as an owned ByteVector.
  /// </summary>
  public override ByteVector readData(byte fileno, uint offset, uint length, LibLogicalAccess.Card.EncryptionMode mode)  {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_readData(swigCPtr, fileno, offset, length, (int)mode), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as readData but calls the record-read native entry point.
  /// </summary>
  public override ByteVector readRecords(byte fileno, uint offset, uint length, LibLogicalAccess.Card.EncryptionMode mode)  {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_readRecords(swigCPtr, fileno, offset, length, (int)mode), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// accessRights is passed by handle and plain is passed on as a bool alongside the cast
  /// comSettings.
  /// </summary>
  public override void changeFileSettings(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, bool plain) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_changeFileSettings(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), plain);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void changeKeySettings(LibLogicalAccess.Card.DESFireKeySettings settings) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_changeKeySettings(swigCPtr, (int)settings);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base changeKey, so calls made through a base reference also reach the EV1 native
  /// implementation.
  /// </summary>
  public override void changeKey(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_changeKey(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The version structure is wrapped with ownership true, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public override LibLogicalAccess.Card.DESFireCommands.DESFireCardVersion getVersion()  {
    LibLogicalAccess.Card.DESFireCommands.DESFireCardVersion ret = new LibLogicalAccess.Card.DESFireCommands.DESFireCardVersion(liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getVersion(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Application IDs come back as an owned UIntCollection in place of the base class's result.
  /// </summary>
  public override UIntCollection getApplicationIDs()  {
    UIntCollection ret = new UIntCollection(liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getApplicationIDs(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File IDs are returned as an owned ByteVector.
  /// </summary>
  public override ByteVector getFileIDs()  {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getFileIDs(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int returned by the native call is passed back unchanged after the pending-exception
  /// check.
  /// </summary>
  public override int getValue(byte fileno, LibLogicalAccess.Card.EncryptionMode mode)  {
    int ret = liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getValue(swigCPtr, fileno, (int)mode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three setConfiguration overloads take a pair of flags, a key, or a ByteVector, and each
  /// calls its own native entry point.
  /// </summary>
  public void setConfiguration(bool formatCardEnabled, bool randomIdEnabled) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_setConfiguration__SWIG_0(swigCPtr, formatCardEnabled, randomIdEnabled);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The key is passed by native handle through DESFireKey.getCPtr.
  /// </summary>
  public void setConfiguration(LibLogicalAccess.Card.DESFireKey defaultKey) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_setConfiguration__SWIG_1(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(defaultKey));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ats is passed by its native handle; a null ByteVector arrives as a zero pointer.
  /// </summary>
  public void setConfiguration(ByteVector ats) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_setConfiguration__SWIG_2(swigCPtr, ByteVector.getCPtr(ats));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike picc_iso_authenticate, this has just one overload, so all four arguments must be given.
  /// </summary>
  virtual public void sam_iso_authenticate(LibLogicalAccess.Card.DESFireKey key, LibLogicalAccess.Card.DESFireISOAlgorithm algorithm, bool isMasterCardKey, byte keyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_sam_iso_authenticate(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), (int)algorithm, isMasterCardKey, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base selectApplication and routes the aid to the EV1 native entry point.
  /// </summary>
  public override void selectApplication(uint aid) {
    liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_selectApplication(swigCPtr, aid);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Chip getChip()  {
    // The chip is built by liblogicalaccess_corePINVOKE.createChip with ownership false, so
    // disposing the returned Chip does not free the native chip.
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getChip(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ReaderCardAdapter getReaderCardAdapter()  {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getReaderCardAdapter(swigCPtr);
    // A zero pointer returns null rather than a wrapper; otherwise the adapter is wrapped with
    // ownership true.
    ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not an override; like getReaderCardAdapter it returns null when the native side gives back a
  /// zero pointer.
  /// </summary>
  public LibLogicalAccess.Card.ISO7816Commands getISO7816Commands()  {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.DESFireEV1ISO7816Commands_getISO7816Commands(swigCPtr);
    // A non-zero pointer is wrapped with ownership true, so this ISO7816Commands wrapper will free
    // what it wraps when disposed.
    LibLogicalAccess.Card.ISO7816Commands ret = (cPtr == IntPtr.Zero) ? null : new LibLogicalAccess.Card.ISO7816Commands(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
