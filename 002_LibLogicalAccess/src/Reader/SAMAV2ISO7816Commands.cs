/*
 * Exposes a native SAM AV2 command object to managed code by forwarding each call through a
 * liblogicalaccess_readerPINVOKE entry point along with the stored native handle. Every method
 * follows the same path: turn each wrapper argument into a handle with its getCPtr, make the
 * native call, then check SWIGPendingException.Pending and throw whatever exception the native
 * side recorded, so a native failure shows up as a managed exception once the call returns. Native
 * objects that come back are wrapped in new managed objects created with an ownership flag of
 * true, except in getChip, which passes false. Dispose releases this class's handle first and then
 * the one held by the base class.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for the AV2 command set over ISO 7816. It holds its own native handle, while the base
/// class holds a second handle to the same object, upcast to the base type; each Dispose level
/// releases only its own handle.
/// </summary>
public class SAMAV2ISO7816Commands : SAMISO7816KeyEntrySETAV2Commands {
  /// <summary>
  /// Native pointer seen as this derived type. Every call below passes it first. A HandleRef keeps
  /// this wrapper reachable by the garbage collector until the native call returns. Dispose resets
  /// it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposing this wrapper must delete the native object. It is copied from the
  /// constructor argument and cleared before deletion.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor runs first and receives the pointer converted to the base type, with
  /// ownership always true. This class's own ownership comes from cMemoryOwn, so the two levels can
  /// disagree about who deletes.
  /// </summary>
  internal SAMAV2ISO7816Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer instead of a
  /// NullReferenceException being raised here. Other wrappers use this to pass an instance of this
  /// class into native calls.
  /// </summary>
  internal static HandleRef getCPtr(SAMAV2ISO7816Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from disposing the same wrapper at once. Once the handle is zero,
  /// later calls skip the deletion but still reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a second Dispose, even one that
          // follows a failed delete, does not delete the same pointer twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_SAMAV2ISO7816Commands(swigCPtr);
        }
        // The handle is reset even when this wrapper never owned the object, so any method called
        // after disposal passes a null pointer to the native side rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base level is disposed only after the derived level has given up its pointer, and this
      // happens on every call, including repeated ones.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Host authentication with a key and key number. A null key is passed as a zero handle. The
  /// native call records any failure instead of returning it, and the pending check right after the
  /// call turns that record into a thrown exception. Every method below uses the same check.
  /// </summary>
  public override void authenticateHost(LibLogicalAccess.Card.DESFireKey key, byte keyno) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_authenticateHost__SWIG_0(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an extra host-mode argument that no override replaces. The enum is cast to byte before
  /// the call, so its numeric value is what the native side receives. Like every overload in this
  /// class, it calls its own native entry point instead of forwarding to another overload.
  /// </summary>
  public void authenticateHost(LibLogicalAccess.Card.DESFireKey key, byte keyno, LibLogicalAccess.Card.HostMode hostmode) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_authenticateHost__SWIG_1(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), keyno, (byte)hostmode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When the native side returns a zero pointer the result is null. Otherwise the returned entry
  /// is wrapped with ownership set to true, so disposing the returned object frees the native
  /// entry, not this command object. The wrapper is built before the pending check runs.
  /// </summary>
  public override LibLogicalAccess.Card.AV2SAMKeyEntry getKeyEntry(byte keyno) {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_getKeyEntry(swigCPtr, keyno);
    LibLogicalAccess.Card.AV2SAMKeyEntry ret = (cPtr == IntPtr.Zero) ? null : new LibLogicalAccess.Card.AV2SAMKeyEntry(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getKeyEntry, for an entry numbered by kucno. A zero native pointer becomes
  /// null, and any other pointer becomes an owning SAMKucEntry wrapper.
  /// </summary>
  public override LibLogicalAccess.Card.SAMKucEntry getKUCEntry(byte kucno) {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_getKUCEntry(swigCPtr, kucno);
    LibLogicalAccess.Card.SAMKucEntry ret = (cPtr == IntPtr.Zero) ? null : new LibLogicalAccess.Card.SAMKucEntry(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a KUC entry under the given number. The entry and the key go over as native handles,
  /// and a null for either becomes a zero pointer. Nothing is returned, so failure is reported only
  /// by the pending-exception check.
  /// </summary>
  public override void changeKUCEntry(byte kucno, LibLogicalAccess.Card.SAMKucEntry kucEntry, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_changeKUCEntry(swigCPtr, kucno, LibLogicalAccess.Card.SAMKucEntry.getCPtr(kucEntry), LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Key-entry counterpart of changeKUCEntry, taking an AV2 entry in place of a KUC entry. The
  /// handles are converted the same way and failure is reported the same way.
  /// </summary>
  public override void changeKeyEntry(byte keyno, LibLogicalAccess.Card.AV2SAMKeyEntry keyentry, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_changeKeyEntry(swigCPtr, keyno, LibLogicalAccess.Card.AV2SAMKeyEntry.getCPtr(keyentry), LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Most detailed transmit overload: the command bytes plus three flags passed through unchanged.
  /// The returned native vector is always wrapped, with no zero-pointer check, and the new
  /// ByteVector owns it.
  /// </summary>
  public override LibLogicalAccess.ByteVector transmit(LibLogicalAccess.ByteVector cmd, bool first, bool last, bool s_mode) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_transmit__SWIG_0(swigCPtr, LibLogicalAccess.ByteVector.getCPtr(cmd), first, last, s_mode), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the four-flag transmit but without s_mode. It calls a separate native entry point, so
  /// whatever value the native side uses for the missing flag is decided there, not here.
  /// </summary>
  public override LibLogicalAccess.ByteVector transmit(LibLogicalAccess.ByteVector cmd, bool first, bool last) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_transmit__SWIG_1(swigCPtr, LibLogicalAccess.ByteVector.getCPtr(cmd), first, last), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the first flag; last and s_mode are left to the native entry point it calls.
  /// </summary>
  public override LibLogicalAccess.ByteVector transmit(LibLogicalAccess.ByteVector cmd, bool first) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_transmit__SWIG_2(swigCPtr, LibLogicalAccess.ByteVector.getCPtr(cmd), first), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the command with no flags. Like the other transmit overloads, it returns an owned
  /// ByteVector built from the native result.
  /// </summary>
  public override LibLogicalAccess.ByteVector transmit(LibLogicalAccess.ByteVector cmd) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_transmit__SWIG_3(swigCPtr, LibLogicalAccess.ByteVector.getCPtr(cmd)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the key number, the key version and the diversification bytes, and returns the native
  /// result as an owned ByteVector. A null divInput is sent as a zero handle.
  /// </summary>
  public LibLogicalAccess.ByteVector dumpSecretKey(byte keyno, byte keyversion, LibLogicalAccess.ByteVector divInput) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_dumpSecretKey(swigCPtr, keyno, keyversion, LibLogicalAccess.ByteVector.getCPtr(divInput)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same three inputs as dumpSecretKey but returns nothing. Any effect is held in the
  /// native object and the card, not in this wrapper.
  /// </summary>
  public void activateOfflineKey(byte keyno, byte keyversion, LibLogicalAccess.ByteVector divInput) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_activateOfflineKey(swigCPtr, keyno, keyversion, LibLogicalAccess.ByteVector.getCPtr(divInput));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the data through the native decipher call and wraps the returned vector with ownership.
  /// No key is passed here, so the key used comes from state already set up on the native side.
  /// </summary>
  public LibLogicalAccess.ByteVector decipherOfflineData(LibLogicalAccess.ByteVector data) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_decipherOfflineData(swigCPtr, LibLogicalAccess.ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of decipherOfflineData that calls the encipher entry point. The result is wrapped the
  /// same way.
  /// </summary>
  public LibLogicalAccess.ByteVector encipherOfflineData(LibLogicalAccess.ByteVector data) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_encipherOfflineData(swigCPtr, LibLogicalAccess.ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the update settings as a native handle and the change counter as a 16-bit unsigned
  /// value, which cannot exceed 65535 on this side, along with the enciphered bytes. Nothing comes
  /// back except a possible exception.
  /// </summary>
  public void changeKeyEntryOffline(byte keyno, LibLogicalAccess.Card.KeyEntryUpdateSettings updateSettings, ushort changecnt, LibLogicalAccess.ByteVector encke) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_changeKeyEntryOffline(swigCPtr, keyno, LibLogicalAccess.Card.KeyEntryUpdateSettings.getCPtr(updateSettings), changecnt, LibLogicalAccess.ByteVector.getCPtr(encke));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// KUC counterpart of changeKeyEntryOffline. It takes KucEntryUpdateSettings instead of
  /// KeyEntryUpdateSettings and is otherwise handled the same way.
  /// </summary>
  public void changeKUCEntryOffline(byte kucno, LibLogicalAccess.Card.KucEntryUpdateSettings updateSettings, ushort changecnt, LibLogicalAccess.ByteVector enckuc) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_changeKUCEntryOffline(swigCPtr, kucno, LibLogicalAccess.Card.KucEntryUpdateSettings.getCPtr(updateSettings), changecnt, LibLogicalAccess.ByteVector.getCPtr(enckuc));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a key number, a 16-bit change counter and enciphered bytes. Unlike the other offline
  /// change calls, it takes no settings object.
  /// </summary>
  public void disableKeyEntryOffline(byte keyno, ushort changecnt, LibLogicalAccess.ByteVector encuid) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_disableKeyEntryOffline(swigCPtr, keyno, changecnt, LibLogicalAccess.ByteVector.getCPtr(encuid));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, not override, so a subclass can replace it. The data goes to the native CMAC
  /// entry point and the result comes back as an owned ByteVector.
  /// </summary>
  public virtual LibLogicalAccess.ByteVector cmacOffline(LibLogicalAccess.ByteVector data) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_cmacOffline(swigCPtr, LibLogicalAccess.ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is built through liblogicalaccess_corePINVOKE.createChip with ownership set to
  /// false, unlike every other object returned in this class. Disposing the returned Chip therefore
  /// does not delete the native chip.
  /// </summary>
  public override LibLogicalAccess.Chip getChip() {
    LibLogicalAccess.Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_getChip(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the adapter is wrapped with ownership set to true,
  /// which follows the same rule as getKeyEntry.
  /// </summary>
  public override LibLogicalAccess.ReaderCardAdapter getReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_getReaderCardAdapter(swigCPtr);
    LibLogicalAccess.ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new LibLogicalAccess.ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a key handle and a 16-bit change counter to the native call and returns nothing. Any
  /// session key it derives stays in native state.
  /// </summary>
  public void generateOfflineSessionKey(LibLogicalAccess.Card.DESFireKey key, ushort changecnt) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_generateOfflineSessionKey(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), changecnt);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Longest of five key-pair overloads, ending with pki_e and includeAccess. Each shorter overload
  /// drops trailing parameters and calls its own numbered native entry point.
  /// </summary>
  public void PKI_GenerateKeyPair(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte keyNoRef, LibLogicalAccess.Card.AEKVAEK accessKeys, ushort nLen, ushort eLen, LibLogicalAccess.ByteVector pki_e, bool includeAccess) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_0(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, keyNoRef, LibLogicalAccess.Card.AEKVAEK.getCPtr(accessKeys), nLen, eLen, LibLogicalAccess.ByteVector.getCPtr(pki_e), includeAccess);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without includeAccess. The native entry point it calls decides the value used in its place.
  /// </summary>
  public void PKI_GenerateKeyPair(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte keyNoRef, LibLogicalAccess.Card.AEKVAEK accessKeys, ushort nLen, ushort eLen, LibLogicalAccess.ByteVector pki_e) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_1(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, keyNoRef, LibLogicalAccess.Card.AEKVAEK.getCPtr(accessKeys), nLen, eLen, LibLogicalAccess.ByteVector.getCPtr(pki_e));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops after eLen, so the exponent bytes are not passed.
  /// </summary>
  public void PKI_GenerateKeyPair(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte keyNoRef, LibLogicalAccess.Card.AEKVAEK accessKeys, ushort nLen, ushort eLen) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_2(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, keyNoRef, LibLogicalAccess.Card.AEKVAEK.getCPtr(accessKeys), nLen, eLen);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only nLen of the two length values.
  /// </summary>
  public void PKI_GenerateKeyPair(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte keyNoRef, LibLogicalAccess.Card.AEKVAEK accessKeys, ushort nLen) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_3(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, keyNoRef, LibLogicalAccess.Card.AEKVAEK.getCPtr(accessKeys), nLen);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest key-pair overload: key numbers, settings and access keys, but no lengths or exponent.
  /// </summary>
  public void PKI_GenerateKeyPair(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte keyNoRef, LibLogicalAccess.Card.AEKVAEK accessKeys) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_4(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, keyNoRef, LibLogicalAccess.Card.AEKVAEK.getCPtr(accessKeys));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Longest of nine import overloads. It takes the modulus, exponent and private components as
  /// separate ByteVectors, each converted to a handle, where a null becomes a zero pointer, plus
  /// the access keys and two trailing flags.
  /// </summary>
  public void PKI_ImportKey(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, LibLogicalAccess.ByteVector pki_n, LibLogicalAccess.ByteVector pki_e, LibLogicalAccess.ByteVector pki_p, LibLogicalAccess.ByteVector pki_q, LibLogicalAccess.ByteVector pki_dP, LibLogicalAccess.ByteVector pki_dQ, LibLogicalAccess.ByteVector pki_ipq, LibLogicalAccess.Card.AEKVAEK accessKeys, bool includeAccess, bool updateSettingsOnly) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_0(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, LibLogicalAccess.ByteVector.getCPtr(pki_n), LibLogicalAccess.ByteVector.getCPtr(pki_e), LibLogicalAccess.ByteVector.getCPtr(pki_p), LibLogicalAccess.ByteVector.getCPtr(pki_q), LibLogicalAccess.ByteVector.getCPtr(pki_dP), LibLogicalAccess.ByteVector.getCPtr(pki_dQ), LibLogicalAccess.ByteVector.getCPtr(pki_ipq), LibLogicalAccess.Card.AEKVAEK.getCPtr(accessKeys), includeAccess, updateSettingsOnly);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without updateSettingsOnly; everything else is the same as the longest overload.
  /// </summary>
  public void PKI_ImportKey(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, LibLogicalAccess.ByteVector pki_n, LibLogicalAccess.ByteVector pki_e, LibLogicalAccess.ByteVector pki_p, LibLogicalAccess.ByteVector pki_q, LibLogicalAccess.ByteVector pki_dP, LibLogicalAccess.ByteVector pki_dQ, LibLogicalAccess.ByteVector pki_ipq, LibLogicalAccess.Card.AEKVAEK accessKeys, bool includeAccess) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_1(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, LibLogicalAccess.ByteVector.getCPtr(pki_n), LibLogicalAccess.ByteVector.getCPtr(pki_e), LibLogicalAccess.ByteVector.getCPtr(pki_p), LibLogicalAccess.ByteVector.getCPtr(pki_q), LibLogicalAccess.ByteVector.getCPtr(pki_dP), LibLogicalAccess.ByteVector.getCPtr(pki_dQ), LibLogicalAccess.ByteVector.getCPtr(pki_ipq), LibLogicalAccess.Card.AEKVAEK.getCPtr(accessKeys), includeAccess);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also without includeAccess. It ends at the access keys.
  /// </summary>
  public void PKI_ImportKey(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, LibLogicalAccess.ByteVector pki_n, LibLogicalAccess.ByteVector pki_e, LibLogicalAccess.ByteVector pki_p, LibLogicalAccess.ByteVector pki_q, LibLogicalAccess.ByteVector pki_dP, LibLogicalAccess.ByteVector pki_dQ, LibLogicalAccess.ByteVector pki_ipq, LibLogicalAccess.Card.AEKVAEK accessKeys) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_2(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, LibLogicalAccess.ByteVector.getCPtr(pki_n), LibLogicalAccess.ByteVector.getCPtr(pki_e), LibLogicalAccess.ByteVector.getCPtr(pki_p), LibLogicalAccess.ByteVector.getCPtr(pki_q), LibLogicalAccess.ByteVector.getCPtr(pki_dP), LibLogicalAccess.ByteVector.getCPtr(pki_dQ), LibLogicalAccess.ByteVector.getCPtr(pki_ipq), LibLogicalAccess.Card.AEKVAEK.getCPtr(accessKeys));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without the access keys; the last vector passed is pki_ipq.
  /// </summary>
  public void PKI_ImportKey(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, LibLogicalAccess.ByteVector pki_n, LibLogicalAccess.ByteVector pki_e, LibLogicalAccess.ByteVector pki_p, LibLogicalAccess.ByteVector pki_q, LibLogicalAccess.ByteVector pki_dP, LibLogicalAccess.ByteVector pki_dQ, LibLogicalAccess.ByteVector pki_ipq) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_3(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, LibLogicalAccess.ByteVector.getCPtr(pki_n), LibLogicalAccess.ByteVector.getCPtr(pki_e), LibLogicalAccess.ByteVector.getCPtr(pki_p), LibLogicalAccess.ByteVector.getCPtr(pki_q), LibLogicalAccess.ByteVector.getCPtr(pki_dP), LibLogicalAccess.ByteVector.getCPtr(pki_dQ), LibLogicalAccess.ByteVector.getCPtr(pki_ipq));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at pki_dQ.
  /// </summary>
  public void PKI_ImportKey(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, LibLogicalAccess.ByteVector pki_n, LibLogicalAccess.ByteVector pki_e, LibLogicalAccess.ByteVector pki_p, LibLogicalAccess.ByteVector pki_q, LibLogicalAccess.ByteVector pki_dP, LibLogicalAccess.ByteVector pki_dQ) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_4(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, LibLogicalAccess.ByteVector.getCPtr(pki_n), LibLogicalAccess.ByteVector.getCPtr(pki_e), LibLogicalAccess.ByteVector.getCPtr(pki_p), LibLogicalAccess.ByteVector.getCPtr(pki_q), LibLogicalAccess.ByteVector.getCPtr(pki_dP), LibLogicalAccess.ByteVector.getCPtr(pki_dQ));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at pki_dP.
  /// </summary>
  public void PKI_ImportKey(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, LibLogicalAccess.ByteVector pki_n, LibLogicalAccess.ByteVector pki_e, LibLogicalAccess.ByteVector pki_p, LibLogicalAccess.ByteVector pki_q, LibLogicalAccess.ByteVector pki_dP) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_5(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, LibLogicalAccess.ByteVector.getCPtr(pki_n), LibLogicalAccess.ByteVector.getCPtr(pki_e), LibLogicalAccess.ByteVector.getCPtr(pki_p), LibLogicalAccess.ByteVector.getCPtr(pki_q), LibLogicalAccess.ByteVector.getCPtr(pki_dP));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the modulus, the exponent, pki_p and pki_q.
  /// </summary>
  public void PKI_ImportKey(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, LibLogicalAccess.ByteVector pki_n, LibLogicalAccess.ByteVector pki_e, LibLogicalAccess.ByteVector pki_p, LibLogicalAccess.ByteVector pki_q) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_6(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, LibLogicalAccess.ByteVector.getCPtr(pki_n), LibLogicalAccess.ByteVector.getCPtr(pki_e), LibLogicalAccess.ByteVector.getCPtr(pki_p), LibLogicalAccess.ByteVector.getCPtr(pki_q));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the modulus, the exponent and pki_p.
  /// </summary>
  public void PKI_ImportKey(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, LibLogicalAccess.ByteVector pki_n, LibLogicalAccess.ByteVector pki_e, LibLogicalAccess.ByteVector pki_p) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_7(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, LibLogicalAccess.ByteVector.getCPtr(pki_n), LibLogicalAccess.ByteVector.getCPtr(pki_e), LibLogicalAccess.ByteVector.getCPtr(pki_p));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest import overload: only the modulus and the exponent are sent, together with the
  /// settings and key numbers.
  /// </summary>
  public void PKI_ImportKey(byte keyNo, LibLogicalAccess.Card.PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, LibLogicalAccess.ByteVector pki_n, LibLogicalAccess.ByteVector pki_e) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_8(swigCPtr, keyNo, LibLogicalAccess.Card.PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, LibLogicalAccess.ByteVector.getCPtr(pki_n), LibLogicalAccess.ByteVector.getCPtr(pki_e));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is always wrapped in a new owning ExportedPrivateKey, with no zero-pointer
  /// check, so this method never returns null.
  /// </summary>
  public LibLogicalAccess.Card.ExportedPrivateKey PKI_ExportPrivateKey(byte keyNo, bool returnAEK) {
    LibLogicalAccess.Card.ExportedPrivateKey ret = new LibLogicalAccess.Card.ExportedPrivateKey(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ExportPrivateKey__SWIG_0(swigCPtr, keyNo, returnAEK), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the two-argument form, minus returnAEK, through its own native entry point.
  /// </summary>
  public LibLogicalAccess.Card.ExportedPrivateKey PKI_ExportPrivateKey(byte keyNo) {
    LibLogicalAccess.Card.ExportedPrivateKey ret = new LibLogicalAccess.Card.ExportedPrivateKey(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ExportPrivateKey__SWIG_1(swigCPtr, keyNo), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public-key counterpart of PKI_ExportPrivateKey. It always returns a new owning
  /// ExportedPublicKey.
  /// </summary>
  public LibLogicalAccess.Card.ExportedPublicKey PKI_ExportPublicKey(byte keyNo, bool returnAEK) {
    LibLogicalAccess.Card.ExportedPublicKey ret = new LibLogicalAccess.Card.ExportedPublicKey(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ExportPublicKey__SWIG_0(swigCPtr, keyNo, returnAEK), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form of the public-key export.
  /// </summary>
  public LibLogicalAccess.Card.ExportedPublicKey PKI_ExportPublicKey(byte keyNo) {
    LibLogicalAccess.Card.ExportedPublicKey ret = new LibLogicalAccess.Card.ExportedPublicKey(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_ExportPublicKey__SWIG_1(swigCPtr, keyNo), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two DER-encoded keys as ByteVectors and a list of entry updates given as an opaque
  /// native vector handle. This file offers no way to build or inspect that vector. The reply comes
  /// back as an owned ByteVector.
  /// </summary>
  public LibLogicalAccess.ByteVector PKI_UpdateKeyEntries(LibLogicalAccess.ByteVector encPublicKeyDer, LibLogicalAccess.ByteVector signPrivateKeyDer, byte keyNoEnc, byte keyNoSign, bool requestAck, byte keyNoAck, byte hashAlgo, SWIGTYPE_p_std__vectorT_logicalaccess__sam__SAMKeyEntryUpdate_t updates, ushort changeCounter) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_UpdateKeyEntries__SWIG_0(swigCPtr, LibLogicalAccess.ByteVector.getCPtr(encPublicKeyDer), LibLogicalAccess.ByteVector.getCPtr(signPrivateKeyDer), keyNoEnc, keyNoSign, requestAck, keyNoAck, hashAlgo, SWIGTYPE_p_std__vectorT_logicalaccess__sam__SAMKeyEntryUpdate_t.getCPtr(updates), changeCounter), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an already enciphered key frame and its signature in place of DER keys and an update
  /// list. nbKeyEntries is passed as a single byte.
  /// </summary>
  public LibLogicalAccess.ByteVector PKI_UpdateKeyEntries(byte keyNoEnc, byte keyNoSign, bool requestAck, byte keyNoAck, byte hashAlgo, byte nbKeyEntries, LibLogicalAccess.ByteVector encKeyFrame, LibLogicalAccess.ByteVector signature) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_UpdateKeyEntries__SWIG_1(swigCPtr, keyNoEnc, keyNoSign, requestAck, keyNoAck, hashAlgo, nbKeyEntries, LibLogicalAccess.ByteVector.getCPtr(encKeyFrame), LibLogicalAccess.ByteVector.getCPtr(signature)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The key entries are given as an opaque native vector of byte pairs, and the result is returned
  /// as an owned ByteVector. A null divInput becomes a zero pointer.
  /// </summary>
  public LibLogicalAccess.ByteVector PKI_EncipherKeyEntries(byte hashAlgo, byte keyNoEnc, byte keyNoSign, byte keyNoDec, byte keyNoVerif, ushort persoCtr, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t keyEntries, LibLogicalAccess.ByteVector divInput) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_EncipherKeyEntries__SWIG_0(swigCPtr, hashAlgo, keyNoEnc, keyNoSign, keyNoDec, keyNoVerif, persoCtr, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t.getCPtr(keyEntries), LibLogicalAccess.ByteVector.getCPtr(divInput)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload but with no diversification input, through a separate native
  /// entry point.
  /// </summary>
  public LibLogicalAccess.ByteVector PKI_EncipherKeyEntries(byte hashAlgo, byte keyNoEnc, byte keyNoSign, byte keyNoDec, byte keyNoVerif, ushort persoCtr, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t keyEntries) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_EncipherKeyEntries__SWIG_1(swigCPtr, hashAlgo, keyNoEnc, keyNoSign, keyNoDec, keyNoVerif, persoCtr, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t.getCPtr(keyEntries)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the message together with the algorithm byte and returns the native output as an owned
  /// ByteVector.
  /// </summary>
  public LibLogicalAccess.ByteVector PKI_GenerateHash(byte hashAlgo, LibLogicalAccess.ByteVector message) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_GenerateHash(swigCPtr, hashAlgo, LibLogicalAccess.ByteVector.getCPtr(message)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns no data. Together with PKI_SendSignature, which takes no input besides the handle,
  /// this means any signature ends up in native state rather than being passed back here.
  /// </summary>
  public void PKI_GenerateSignature(byte hashAlgo, byte keyNoSign, LibLogicalAccess.ByteVector hash) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_GenerateSignature(swigCPtr, hashAlgo, keyNoSign, LibLogicalAccess.ByteVector.getCPtr(hash));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes nothing but this object's handle, so what it returns depends entirely on earlier native
  /// calls on the same object.
  /// </summary>
  public LibLogicalAccess.ByteVector PKI_SendSignature() {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_SendSignature(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a failed verification can reach the caller only as the exception thrown by
  /// the pending check.
  /// </summary>
  public void PKI_VerifySignature(byte hashAlgo, byte keyNoVerif, LibLogicalAccess.ByteVector hash, LibLogicalAccess.ByteVector signature) {
    liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_VerifySignature(swigCPtr, hashAlgo, keyNoVerif, LibLogicalAccess.ByteVector.getCPtr(hash), LibLogicalAccess.ByteVector.getCPtr(signature));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the plain data with an algorithm byte and a key number, and returns the enciphered
  /// result as an owned ByteVector.
  /// </summary>
  public LibLogicalAccess.ByteVector PKI_EncipherData(byte hashAlgo, byte keyNoEnc, LibLogicalAccess.ByteVector plainData) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_EncipherData(swigCPtr, hashAlgo, keyNoEnc, LibLogicalAccess.ByteVector.getCPtr(plainData)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of PKI_EncipherData. It takes the key number for deciphering and the enciphered bytes,
  /// and returns the native result wrapped the same way.
  /// </summary>
  public LibLogicalAccess.ByteVector PKI_DecipherData(byte hashAlgo, byte keyNoDec, LibLogicalAccess.ByteVector encData) {
    LibLogicalAccess.ByteVector ret = new LibLogicalAccess.ByteVector(liblogicalaccess_readerPINVOKE.SAMAV2ISO7816Commands_PKI_DecipherData(swigCPtr, hashAlgo, keyNoDec, LibLogicalAccess.ByteVector.getCPtr(encData)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
