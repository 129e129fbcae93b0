/*
 * Gives managed code a handle on a native DESFire EV3 command object that talks over ISO 7816, and
 * forwards each call to a matching native entry point in liblogicalaccess_readerPINVOKE. Every
 * public method follows one pattern: it turns wrapper arguments into raw handles with getCPtr and
 * enums into int, calls the native function, then rethrows any error the native side left in
 * SWIGPendingException before returning. The object keeps one native pointer, and the base class
 * keeps a second, upcast pointer. Dispose releases this class's pointer first and then hands off
 * to the base. Returned vectors and pairs come back as new wrappers that own their native memory.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends the EV2 command set, and both the base and this class point at the same native object
/// through different pointer views. Overloads that differ only in trailing parameters each map to
/// their own native entry, so choosing an overload also chooses the native function that runs.
/// </summary>
public class DESFireEV3ISO7816Commands : DESFireEV2ISO7816Commands {
  /// <summary>
  /// Native pointer used as the first argument of every native call in this class; it is zeroed
  /// once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this layer must delete its native pointer; it is separate from whatever
  /// ownership the base class tracks.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives an upcast copy with ownership set to true, so it releases that copy
  /// itself. Whether this layer also deletes the original pointer depends only on cMemoryOwn.
  /// </summary>
  internal DESFireEV3ISO7816Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // Pairing the pointer with this object in a HandleRef keeps the wrapper reachable while a
    // native call that takes swigCPtr is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero handle instead of a NullReferenceException, so the native side
  /// receives a null pointer. Other wrappers here use the same pattern for keys, vectors and access
  /// rights.
  /// </summary>
  internal static HandleRef getCPtr(DESFireEV3ISO7816Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so concurrent Dispose calls cannot both delete the pointer. A second
  /// call finds a zero handle, skips the delete, and still runs base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a re-entrant Dispose during deletion
          // cannot delete the same pointer twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_DESFireEV3ISO7816Commands(swigCPtr);
        }
        // The handle is zeroed even when this layer does not own it, so no later call reaches a
        // pointer that someone else may already have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposes after this layer has let go of its own pointer, and releases the upcast
      // copy it was given in the constructor.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so disposing this wrapper deletes the
  /// native object.
  /// </summary>
  public DESFireEV3ISO7816Commands() : this(liblogicalaccess_readerPINVOKE.new_DESFireEV3ISO7816Commands(), true) {
    // Runs after the constructor chain has finished. A native error during creation therefore
    // surfaces here as a managed exception thrown from the constructor.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Chip getChip() {
    // Ownership false is passed to createChip, so the returned Chip wrapper is not told to free
    // the native chip when it is disposed.
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_getChip(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ReaderCardAdapter getReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_getReaderCardAdapter(swigCPtr);
    // A zero pointer from native code becomes null rather than an empty wrapper. Any non-zero
    // pointer is wrapped with ownership true.
    ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void changeKeyEV2(byte keyset, byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    // Key set and key number go through unchanged as bytes. A null key reaches native code as a
    // zero handle through DESFireKey.getCPtr.
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_changeKeyEV2(swigCPtr, keyset, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void authenticateEV2First(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    // Authenticates with the given key number and key object. Any failure comes back as an
    // exception, because the method returns nothing.
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_authenticateEV2First(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sam_authenticateEV2First(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    // Uses the same argument shape as authenticateEV2First but calls a separate native entry.
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_sam_authenticateEV2First(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The longest createApplication form. Each shorter overload below leaves off trailing
  /// parameters, from specificVCKeys back to cryptoMethod, and calls its own numbered native entry.
  /// The values for any omitted arguments are therefore never sent from this layer.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData, bool specificVCKeys) {
    // Enums cross the boundary as their int values, so renumbering DESFireKeySettings,
    // DESFireKeyType or FidSupport members changes what native code receives. A null isoDFName is
    // sent as a zero handle.
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createApplication__SWIG_0(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData, specificVCKeys);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out specificVCKeys only.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createApplication__SWIG_1(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out specificCapabilityData and specificVCKeys.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createApplication__SWIG_2(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops after actualkeySetVersion, so rollkeyno is not sent.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createApplication__SWIG_3(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops after maxKeySize.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createApplication__SWIG_4(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops after numberKeySets.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createApplication__SWIG_5(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops after isoDFName, so no key set fields are sent.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createApplication__SWIG_6(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops after isoFID, so no DF name is sent.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createApplication__SWIG_7(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops after fidSupported.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createApplication__SWIG_8(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form. Only aid, settings, key count and crypto method reach native code.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createApplication__SWIG_9(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same application fields as the longest createApplication, plus damInfo and three
  /// values named for a DAM slot and quota. The damInfo pair has the same type that
  /// createDAMChallenge returns.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData, bool specificVCKeys) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createDelegatedApplication(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData, specificVCKeys);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes three keys along with the full set of application fields and returns a pair of byte
  /// vectors.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData, bool specificVCKeys) {
    // The result is wrapped with ownership true before the error check. If an error is pending,
    // that wrapper is dropped without being returned.
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createDAMChallenge(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData, specificVCKeys), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Key set type crosses as the int value of DESFireKeyType.
  /// </summary>
  public void initializeKeySet(byte keySetNo, LibLogicalAccess.Card.DESFireKeyType keySetType) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_initializeKeySet(swigCPtr, keySetNo, (int)keySetType);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the key set number.
  /// </summary>
  public void rollKeySet(byte keySetNo) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_rollKeySet(swigCPtr, keySetNo);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the key set number together with a version byte.
  /// </summary>
  public void finalizeKeySet(byte keySetNo, byte keySetVersion) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_finalizeKeySet(swigCPtr, keySetNo, keySetVersion);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the six-argument native entry. The overload below adds sdmAndMirroring and calls a
  /// different entry.
  /// </summary>
  public void createStdDataFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID, bool multiAccessRights) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createStdDataFile__SWIG_0(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID, multiAccessRights);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chosen only when sdmAndMirroring is passed explicitly, because a call with six arguments
  /// resolves to the overload above.
  /// </summary>
  public void createStdDataFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID, bool multiAccessRights, bool sdmAndMirroring) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createStdDataFile__SWIG_1(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID, multiAccessRights, sdmAndMirroring);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same parameters as the six-argument createStdDataFile but calls the backup file
  /// entry.
  /// </summary>
  public void createBackupFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID, bool multiAccessRights) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createBackupFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID, multiAccessRights);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds maxNumberOfRecords after fileSize. Both are uint and sit next to each other, so swapping
  /// them at a call site still compiles.
  /// </summary>
  public void createLinearRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID, bool multiAccessRights) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createLinearRecordFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID, multiAccessRights);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same parameter list as createLinearRecordFile but calls the cyclic record entry.
  /// </summary>
  public void createCyclicRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID, bool multiAccessRights) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createCyclicRecordFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID, multiAccessRights);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no size argument. The key is passed as a handle, and a null key becomes a zero handle.
  /// </summary>
  public void createTransactionMACFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, LibLogicalAccess.Card.DESFireKey tmkey) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_createTransactionMACFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), LibLogicalAccess.Card.DESFireKey.getCPtr(tmkey));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning ByteVector built from the native result. As in createDAMChallenge, the
  /// wrapper exists before the error check.
  /// </summary>
  public ByteVector getKeyVersion(byte keysetno, byte keyno) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_getKeyVersion(swigCPtr, keysetno, keyno), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setConfiguration overloads are told apart only by argument types and count. Four bools
  /// select entry 0, two bytes select entry 1, three bools select entry 2, and two ByteVectors
  /// select entry 3.
  /// </summary>
  public void setConfiguration(bool formatCardEnabled, bool randomIdEnabled, bool PCMandatoryEnabled, bool AuthVCMandatoryEnabled) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_setConfiguration__SWIG_0(swigCPtr, formatCardEnabled, randomIdEnabled, PCMandatoryEnabled, AuthVCMandatoryEnabled);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two byte arguments select this overload. Passing int values needs casts, or no overload
  /// matches.
  /// </summary>
  public void setConfiguration(byte sak1, byte sak2) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_setConfiguration__SWIG_1(swigCPtr, sak1, sak2);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three bools select this entry. Adding a fourth bool at a call site silently switches to the
  /// four-flag overload and a different native entry.
  /// </summary>
  public void setConfiguration(bool D40SecureMessagingEnabled, bool EV1SecureMessagingEnabled, bool EV2ChainedWritingEnabled) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_setConfiguration__SWIG_2(swigCPtr, D40SecureMessagingEnabled, EV1SecureMessagingEnabled, EV2ChainedWritingEnabled);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has its own name instead of being a setConfiguration overload, because it would otherwise have
  /// the same three-byte signature shape as the sak overload plus one argument.
  /// </summary>
  public void setConfigurationPDCap(byte pdcap1_2, byte pdcap2_5, byte pdcap2_6) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_setConfigurationPDCap(swigCPtr, pdcap1_2, pdcap2_5, pdcap2_6);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both vectors are passed as handles, and either may be null, which gives a zero handle.
  /// </summary>
  public void setConfiguration(ByteVector DAMMAC, ByteVector ISODFNameOrVCIID) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_setConfiguration__SWIG_3(swigCPtr, ByteVector.getCPtr(DAMMAC), ByteVector.getCPtr(ISODFNameOrVCIID));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a vector of access rights rather than the single DESFireAccessRights used by the create
  /// methods.
  /// </summary>
  public void changeFileSettings(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRightsVector accessRights) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_changeFileSettings__SWIG_0(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRightsVector.getCPtr(accessRights));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extended form adds secure-messaging flags, a counter limit and a set of uint offsets and
  /// lengths. They are forwarded in declaration order, so reordering parameters here must match the
  /// native signature exactly.
  /// </summary>
  public void changeFileSettings(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRightsVector accessRights, bool sdmAndMirroring, uint tmcLimit, bool sdmVCUID, bool sdmReadCtr, bool sdmReadCtrLimit, bool sdmEncFileData, bool asciiEncoding, LibLogicalAccess.Card.DESFireAccessRights sdmAccessRights, uint vcuidOffset, uint sdmReadCtrOffset, uint piccDataOffset, uint sdmMacInputOffset, uint sdmEncOffset, uint sdmEncLength, uint sdmMacOffset, uint sdmReadCtrLimitValue) {
    // There are two kinds of rights here: the accessRights vector, and a separate single
    // sdmAccessRights object, each converted with its own getCPtr.
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_changeFileSettings__SWIG_1(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRightsVector.getCPtr(accessRights), sdmAndMirroring, tmcLimit, sdmVCUID, sdmReadCtr, sdmReadCtrLimit, sdmEncFileData, asciiEncoding, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(sdmAccessRights), vcuidOffset, sdmReadCtrOffset, piccDataOffset, sdmMacInputOffset, sdmEncOffset, sdmEncLength, sdmMacOffset, sdmReadCtrLimitValue);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the key handle and a chunk size byte. Nothing is returned, so a failed check can only
  /// surface as an exception.
  /// </summary>
  public void proximityCheck(LibLogicalAccess.Card.DESFireKey key, byte chunk_size) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_proximityCheck(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), chunk_size);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The return_tmac flag is forwarded as is. A ByteVector wrapper is always built from the native
  /// result, whatever that flag's value.
  /// </summary>
  public ByteVector commitTransaction(bool return_tmac) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_commitTransaction(swigCPtr, return_tmac), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reader ID goes in as a vector handle, and the result comes back as a new owning vector.
  /// </summary>
  public ByteVector commitReaderID(ByteVector readerid) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_commitReaderID(swigCPtr, ByteVector.getCPtr(readerid)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Target is passed before source, matching the order of the native call.
  /// </summary>
  public void restoreTransfer(byte target_fileno, byte source_fileno) {
    liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_restoreTransfer(swigCPtr, target_fileno, source_fileno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends an address byte. The overload without arguments calls a separate entry and sends no
  /// address.
  /// </summary>
  public ByteVector readSignature(byte address) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_readSignature__SWIG_0(swigCPtr, address), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native entry that takes no address.
  /// </summary>
  public ByteVector readSignature() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_readSignature__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned directly, with no wrapper to own or dispose.
  /// </summary>
  public bool performECCOriginalityCheck() {
    bool ret = liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_performECCOriginalityCheck(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the counters as raw bytes in an owning ByteVector, and leaves any parsing to the
  /// caller.
  /// </summary>
  public ByteVector getFileCounters(byte fileno) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_getFileCounters(swigCPtr, fileno), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same shape as performECCOriginalityCheck but calls the AES entry.
  /// </summary>
  public bool performAESOriginalityCheck() {
    bool ret = liblogicalaccess_readerPINVOKE.DESFireEV3ISO7816Commands_performAESOriginalityCheck(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
