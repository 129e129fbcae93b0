/*
 * Exposes the operations of a native card command object to managed code, with one method per
 * native operation. Each method passes the stored native handle and its arguments to
 * liblogicalaccess_cardPINVOKE. Enum arguments become ints, and managed wrappers become their
 * native handles through getCPtr. After the call, the method throws any exception the native side
 * left pending. Overloads that differ only in trailing parameters call separate numbered native
 * entry points, so no default values are supplied in managed code. Results that come back as
 * native pointers are wrapped in new owning managed objects.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class DESFireEV1Commands : ICommands {
  /// <summary>
  /// Native pointer for this command object; HandleRef keeps the wrapper alive for the length of
  /// each native call.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives an upcast pointer and always owns it; cMemoryOwn governs only the delete
  /// performed in this class's Dispose.
  /// </summary>
  internal DESFireEV1Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireEV1Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null reference maps to a zero handle, so callers can pass null without a managed exception
  /// at this point.
  /// </summary>
  internal static HandleRef getCPtr(DESFireEV1Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing the flag before the delete and zeroing the handle makes repeated Dispose calls do
    // nothing here, and the base is always disposed afterwards.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireEV1Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void selectApplication(DESFireEV1Location location) {
    // A null location reaches the native side as a zero handle through getCPtr; nothing is checked
    // in managed code.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_selectApplication__SWIG_0(swigCPtr, DESFireEV1Location.getCPtr(location));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createApplication(DESFireEV1Location location, DESFireKeySettings settings, byte maxNbKeys) {
    // settings crosses as its int value, while maxNbKeys goes through unchanged as a byte.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createApplication__SWIG_0(swigCPtr, DESFireEV1Location.getCPtr(location), (int)settings, maxNbKeys);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createStdDataFile(DESFireEV1Location location, DESFireAccessRights accessRights, uint fileSize) {
    // Both wrappers are passed by native handle, and fileSize goes through unchanged as an
    // unsigned 32-bit value.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createStdDataFile__SWIG_0(swigCPtr, DESFireEV1Location.getCPtr(location), DESFireAccessRights.getCPtr(accessRights), fileSize);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFreeMem() {
    // The native count is returned as is, with no conversion or range check.
    uint ret = liblogicalaccess_cardPINVOKE.DESFireEV1Commands_getFreeMem(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual DFNameVector getDFNames() {
    // Unlike the pointer getters, this makes no zero check: a wrapper is always built, and it owns
    // the returned vector.
    DFNameVector ret = new DFNameVector(liblogicalaccess_cardPINVOKE.DESFireEV1Commands_getDFNames(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual UShortCollection getISOFileIDs() {
    // Like getDFNames, this always returns a new owning collection wrapper, never null.
    UShortCollection ret = new UShortCollection(liblogicalaccess_cardPINVOKE.DESFireEV1Commands_getISOFileIDs(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void selectApplication(uint aid) {
    // Selects by numeric identifier rather than by location, through a native entry point separate
    // from the location overload.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_selectApplication__SWIG_1(swigCPtr, aid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createApplication(uint aid, DESFireKeySettings settings, byte maxNbKeys, DESFireKeyType cryptoMethod, FidSupport fidSupported, ushort isoFID, ByteVector isoDFName) {
    // This is the longest createApplication form; isoDFName goes by handle, so a null vector
    // arrives as a zero pointer, and the three enums cross as ints.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createApplication__SWIG_1(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createApplication(uint aid, DESFireKeySettings settings, byte maxNbKeys, DESFireKeyType cryptoMethod, FidSupport fidSupported, ushort isoFID) {
    // Each shorter overload drops one trailing argument and calls its own numbered native entry
    // point; this code supplies no value for the omitted argument.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createApplication__SWIG_2(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createApplication(uint aid, DESFireKeySettings settings, byte maxNbKeys, DESFireKeyType cryptoMethod, FidSupport fidSupported) {
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createApplication__SWIG_3(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createApplication(uint aid, DESFireKeySettings settings, byte maxNbKeys, DESFireKeyType cryptoMethod) {
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createApplication__SWIG_4(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getKeySettings(out DESFireKeySettings settings, out byte maxNbKeys, out DESFireKeyType keyType) {
    // The three results come from the native call through out parameters typed as the enums
    // themselves, so there is no int cast here.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_getKeySettings(swigCPtr, out settings, out maxNbKeys, out keyType);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector getCardUID() {
    // Always returns a new owning ByteVector; an empty identifier would still come back as a
    // wrapper, not null.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV1Commands_getCardUID(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void createStdDataFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize, ushort isoFID) {
    // fileno, fileSize and isoFID pass through unchanged; comSettings crosses as an int and
    // accessRights by native handle.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createStdDataFile__SWIG_1(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createStdDataFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize) {
    // Same as the form above without isoFID, through a separate native entry point.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createStdDataFile__SWIG_2(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createBackupFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize, ushort isoFID) {
    // Takes the same arguments as createStdDataFile but calls a distinct native operation.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createBackupFile__SWIG_0(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createBackupFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize) {
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createBackupFile__SWIG_1(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createLinearRecordFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID) {
    // Record files add maxNumberOfRecords, passed unchanged alongside fileSize.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createLinearRecordFile__SWIG_0(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createLinearRecordFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords) {
    // The overload without isoFID calls its own native entry point and supplies nothing in place
    // of it.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createLinearRecordFile__SWIG_1(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createCyclicRecordFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID) {
    // Takes the same parameters as the linear record form but calls a distinct native operation.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createCyclicRecordFile__SWIG_0(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void createCyclicRecordFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords) {
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_createCyclicRecordFile__SWIG_1(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void authenticateISO(byte keyno, DESFireISOAlgorithm algorithm) {
    // algorithm crosses as its int value; the one-argument overload below leaves the algorithm to
    // the native entry point it calls.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_authenticateISO__SWIG_0(swigCPtr, keyno, (int)algorithm);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void authenticateISO(byte keyno) {
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_authenticateISO__SWIG_1(swigCPtr, keyno);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void authenticateAES(byte keyno) {
    // Only the key number is passed; any failure surfaces as the pending native exception thrown
    // on the next line.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_authenticateAES(swigCPtr, keyno);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setConfiguration(bool formatCardEnabled, bool randomIdEnabled) {
    // The three setConfiguration overloads are chosen by argument type at compile time, and each
    // calls its own native entry point.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_setConfiguration__SWIG_0(swigCPtr, formatCardEnabled, randomIdEnabled);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setConfiguration(DESFireKey defaultKey) {
    // A bare null argument matches both the DESFireKey and ByteVector overloads, so it needs a
    // cast to compile; once cast, it arrives as a zero handle.
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_setConfiguration__SWIG_1(swigCPtr, DESFireKey.getCPtr(defaultKey));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setConfiguration(ByteVector ats) {
    liblogicalaccess_cardPINVOKE.DESFireEV1Commands_setConfiguration__SWIG_2(swigCPtr, ByteVector.getCPtr(ats));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ISO7816Commands getISO7816Commands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV1Commands_getISO7816Commands(swigCPtr);
    // Returns null when the native side has no ISO 7816 command object; otherwise the new wrapper
    // owns it.
    ISO7816Commands ret = (cPtr == IntPtr.Zero) ? null : new ISO7816Commands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
