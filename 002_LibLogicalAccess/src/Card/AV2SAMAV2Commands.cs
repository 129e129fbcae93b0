/*
 * Exposes a native SAM command set to .NET by forwarding each method to a matching entry point in
 * liblogicalaccess_cardPINVOKE, passing this object's native handle first. Each instance keeps two
 * views of one native object: the base class receives an upcast pointer that it always owns, while
 * this class keeps the raw pointer and its own ownership flag. Every call follows one pattern:
 * turn wrapper arguments into handles with getCPtr, make the native call, then rethrow any
 * exception the native side queued in SWIGPendingException. Results come back as new wrappers that
 * own their native memory. Shorter overloads map to separate native entry points.
 */
namespace LibLogicalAccess.Card {
    using System;
    using System.Runtime.InteropServices;
    using LibLogicalAccess.Reader;

    /// <summary>
    /// Inherits disposal and the base command handle from ICommands; every method here is virtual,
    /// so a subclass can override a single command without touching the native call pattern.
    /// </summary>
    public class AV2SAMAV2Commands : ICommands {
        /// <summary>
        /// Raw native pointer for this class's own entry points; the HandleRef also keeps this
        /// wrapper reachable for the duration of each native call. It is set to a zero handle once
        /// Dispose has run.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object itself; it is cleared before
        /// the delete so that a second Dispose cannot free the same pointer twice.
        /// </summary>
        private bool swigCMemOwnDerived;
        /// <summary>
        /// The base gets the upcast result of the same pointer and is always told it owns it,
        /// whatever cMemoryOwn says, so the base side's release happens regardless of who owns the
        /// derived object.
        /// </summary>
        internal AV2SAMAV2Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            // Keeps the unconverted pointer, because the AV2SAMAV2Commands_* entry points expect
            // the derived pointer rather than the upcast one held by the base.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; it yields a zero handle for null,
        /// so a null argument reaches native code as a null pointer instead of raising a
        /// NullReferenceException here.
        /// </summary>
        internal static HandleRef getCPtr(AV2SAMAV2Commands obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the derived native object first and then always calls the base, so the base's
        /// upcast handle is released even when this class did not own the pointer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Locking the instance serialises concurrent Dispose calls, for example an explicit
            // Dispose racing the finaliser, so the flag check and the delete happen as one step.
            lock(this) {
                // A zero handle means Dispose already ran, so the delete is skipped and only the
                // base call repeats.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwnDerived) {
                        // The flag drops before the delete; if the delete throws or re-enters
                        // Dispose, no second delete can follow.
                        swigCMemOwnDerived = false;
                        liblogicalaccess_cardPINVOKE.delete_AV2SAMAV2Commands(swigCPtr);
                    }
                    // Zeroing the handle without deleting is the path for a non-owning wrapper:
                    // the native object stays alive for its real owner, and this wrapper stops
                    // referring to it.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs inside the lock and after the derived cleanup, so the base never releases
                // its pointer while this class still holds a live raw pointer to the same object.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Returns the key bytes from native code in a new ByteVector that owns its buffer;
        /// divInput is only passed as a handle, so a null divInput reaches native code as a null
        /// pointer.
        /// </summary>
        public virtual ByteVector dumpSecretKey(byte keyno, byte keyversion, ByteVector divInput) {
            // The true argument hands ownership of the returned native vector to the new wrapper,
            // so its disposal frees the native copy.
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_dumpSecretKey(swigCPtr, keyno, keyversion, ByteVector.getCPtr(divInput)), true);
            // Native code cannot throw across the interop boundary, so it records an exception
            // that is rethrown here; the wrapper built on the line above is then not returned to
            // the caller.
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns nothing; any failure comes back only through the pending-exception check that
        /// follows the call.
        /// </summary>
        public virtual void activateOfflineKey(byte keyno, byte keyversion, ByteVector divInput) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_activateOfflineKey(swigCPtr, keyno, keyversion, ByteVector.getCPtr(divInput));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The input vector stays owned by the caller; only the returned vector is a new object
        /// that the caller owns.
        /// </summary>
        public virtual ByteVector decipherOfflineData(ByteVector data) {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_decipherOfflineData(swigCPtr, ByteVector.getCPtr(data)), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Mirrors decipherOfflineData with the same ownership rules: data is passed by handle and
        /// the result is a new owned ByteVector.
        /// </summary>
        public virtual ByteVector encipherOfflineData(ByteVector data) {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_encipherOfflineData(swigCPtr, ByteVector.getCPtr(data)), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The settings object and the encrypted entry are passed as handles, and changecnt is sent
        /// as an unsigned 16-bit value, so the counter's range is 0 to 65535.
        /// </summary>
        public virtual void changeKeyEntryOffline(byte keyno, KeyEntryUpdateSettings updateSettings, ushort changecnt, ByteVector encke) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_changeKeyEntryOffline(swigCPtr, keyno, KeyEntryUpdateSettings.getCPtr(updateSettings), changecnt, ByteVector.getCPtr(encke));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same pattern as changeKeyEntryOffline but for a KUC slot, with KucEntryUpdateSettings in
        /// place of the key entry settings.
        /// </summary>
        public virtual void changeKUCEntryOffline(byte kucno, KucEntryUpdateSettings updateSettings, ushort changecnt, ByteVector enckuc) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_changeKUCEntryOffline(swigCPtr, kucno, KucEntryUpdateSettings.getCPtr(updateSettings), changecnt, ByteVector.getCPtr(enckuc));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes no settings object; only the slot number, the counter and the encrypted buffer go
        /// to native code.
        /// </summary>
        public virtual void disableKeyEntryOffline(byte keyno, ushort changecnt, ByteVector encuid) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_disableKeyEntryOffline(swigCPtr, keyno, changecnt, ByteVector.getCPtr(encuid));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Most complete overload, passing pki_e and includeAccess explicitly; the four shorter
        /// overloads below each drop trailing parameters and call a different native entry point.
        /// </summary>
        public virtual void PKI_GenerateKeyPair(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte keyNoRef, AEKVAEK accessKeys, ushort nLen, ushort eLen, ByteVector pki_e, bool includeAccess) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_0(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, keyNoRef, AEKVAEK.getCPtr(accessKeys), nLen, eLen, ByteVector.getCPtr(pki_e), includeAccess);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Omits includeAccess; the __SWIG_1 entry point receives one argument fewer, and how it
        /// treats the missing flag is decided on the native side.
        /// </summary>
        public virtual void PKI_GenerateKeyPair(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte keyNoRef, AEKVAEK accessKeys, ushort nLen, ushort eLen, ByteVector pki_e) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_1(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, keyNoRef, AEKVAEK.getCPtr(accessKeys), nLen, eLen, ByteVector.getCPtr(pki_e));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Omits pki_e as well as includeAccess and calls __SWIG_2.
        /// </summary>
        public virtual void PKI_GenerateKeyPair(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte keyNoRef, AEKVAEK accessKeys, ushort nLen, ushort eLen) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_2(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, keyNoRef, AEKVAEK.getCPtr(accessKeys), nLen, eLen);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes only nLen of the two lengths, calling __SWIG_3.
        /// </summary>
        public virtual void PKI_GenerateKeyPair(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte keyNoRef, AEKVAEK accessKeys, ushort nLen) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_3(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, keyNoRef, AEKVAEK.getCPtr(accessKeys), nLen);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shortest form: no lengths, exponent or access flag are passed, only the slot numbers,
        /// the settings and accessKeys, through __SWIG_4.
        /// </summary>
        public virtual void PKI_GenerateKeyPair(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte keyNoRef, AEKVAEK accessKeys) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_4(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, keyNoRef, AEKVAEK.getCPtr(accessKeys));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Full form with all seven key components plus includeAccess and updateSettingsOnly; each
        /// shorter overload below drops one trailing parameter and maps to the next native entry,
        /// from __SWIG_1 to __SWIG_8.
        /// </summary>
        public virtual void PKI_ImportKey(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, ByteVector pki_n, ByteVector pki_e, ByteVector pki_p, ByteVector pki_q, ByteVector pki_dP, ByteVector pki_dQ, ByteVector pki_ipq, AEKVAEK accessKeys, bool includeAccess, bool updateSettingsOnly) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ImportKey__SWIG_0(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, ByteVector.getCPtr(pki_n), ByteVector.getCPtr(pki_e), ByteVector.getCPtr(pki_p), ByteVector.getCPtr(pki_q), ByteVector.getCPtr(pki_dP), ByteVector.getCPtr(pki_dQ), ByteVector.getCPtr(pki_ipq), AEKVAEK.getCPtr(accessKeys), includeAccess, updateSettingsOnly);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Drops updateSettingsOnly and calls __SWIG_1.
        /// </summary>
        public virtual void PKI_ImportKey(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, ByteVector pki_n, ByteVector pki_e, ByteVector pki_p, ByteVector pki_q, ByteVector pki_dP, ByteVector pki_dQ, ByteVector pki_ipq, AEKVAEK accessKeys, bool includeAccess) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ImportKey__SWIG_1(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, ByteVector.getCPtr(pki_n), ByteVector.getCPtr(pki_e), ByteVector.getCPtr(pki_p), ByteVector.getCPtr(pki_q), ByteVector.getCPtr(pki_dP), ByteVector.getCPtr(pki_dQ), ByteVector.getCPtr(pki_ipq), AEKVAEK.getCPtr(accessKeys), includeAccess);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Drops includeAccess as well and calls __SWIG_2; accessKeys is still passed.
        /// </summary>
        public virtual void PKI_ImportKey(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, ByteVector pki_n, ByteVector pki_e, ByteVector pki_p, ByteVector pki_q, ByteVector pki_dP, ByteVector pki_dQ, ByteVector pki_ipq, AEKVAEK accessKeys) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ImportKey__SWIG_2(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, ByteVector.getCPtr(pki_n), ByteVector.getCPtr(pki_e), ByteVector.getCPtr(pki_p), ByteVector.getCPtr(pki_q), ByteVector.getCPtr(pki_dP), ByteVector.getCPtr(pki_dQ), ByteVector.getCPtr(pki_ipq), AEKVAEK.getCPtr(accessKeys));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No accessKeys handle is passed; the key components run through pki_ipq and the call goes
        /// to __SWIG_3.
        /// </summary>
        public virtual void PKI_ImportKey(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, ByteVector pki_n, ByteVector pki_e, ByteVector pki_p, ByteVector pki_q, ByteVector pki_dP, ByteVector pki_dQ, ByteVector pki_ipq) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ImportKey__SWIG_3(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, ByteVector.getCPtr(pki_n), ByteVector.getCPtr(pki_e), ByteVector.getCPtr(pki_p), ByteVector.getCPtr(pki_q), ByteVector.getCPtr(pki_dP), ByteVector.getCPtr(pki_dQ), ByteVector.getCPtr(pki_ipq));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Ends at pki_dQ, calling __SWIG_4.
        /// </summary>
        public virtual void PKI_ImportKey(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, ByteVector pki_n, ByteVector pki_e, ByteVector pki_p, ByteVector pki_q, ByteVector pki_dP, ByteVector pki_dQ) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ImportKey__SWIG_4(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, ByteVector.getCPtr(pki_n), ByteVector.getCPtr(pki_e), ByteVector.getCPtr(pki_p), ByteVector.getCPtr(pki_q), ByteVector.getCPtr(pki_dP), ByteVector.getCPtr(pki_dQ));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Ends at pki_dP, calling __SWIG_5.
        /// </summary>
        public virtual void PKI_ImportKey(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, ByteVector pki_n, ByteVector pki_e, ByteVector pki_p, ByteVector pki_q, ByteVector pki_dP) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ImportKey__SWIG_5(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, ByteVector.getCPtr(pki_n), ByteVector.getCPtr(pki_e), ByteVector.getCPtr(pki_p), ByteVector.getCPtr(pki_q), ByteVector.getCPtr(pki_dP));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes modulus, exponent and both primes, calling __SWIG_6.
        /// </summary>
        public virtual void PKI_ImportKey(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, ByteVector pki_n, ByteVector pki_e, ByteVector pki_p, ByteVector pki_q) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ImportKey__SWIG_6(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, ByteVector.getCPtr(pki_n), ByteVector.getCPtr(pki_e), ByteVector.getCPtr(pki_p), ByteVector.getCPtr(pki_q));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Ends at pki_p, calling __SWIG_7.
        /// </summary>
        public virtual void PKI_ImportKey(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, ByteVector pki_n, ByteVector pki_e, ByteVector pki_p) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ImportKey__SWIG_7(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, ByteVector.getCPtr(pki_n), ByteVector.getCPtr(pki_e), ByteVector.getCPtr(pki_p));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shortest form: only pki_n and pki_e follow the slot and settings arguments, calling
        /// __SWIG_8.
        /// </summary>
        public virtual void PKI_ImportKey(byte keyNo, PKISet configSettings, byte keyNoCEK, byte keyNoVCEK, byte refNoKUC, ByteVector pki_n, ByteVector pki_e) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ImportKey__SWIG_8(swigCPtr, keyNo, PKISet.getCPtr(configSettings), keyNoCEK, keyNoVCEK, refNoKUC, ByteVector.getCPtr(pki_n), ByteVector.getCPtr(pki_e));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned ExportedPrivateKey wrapper owns its native object, so the caller is
        /// responsible for disposing it.
        /// </summary>
        public virtual ExportedPrivateKey PKI_ExportPrivateKey(byte keyNo, bool returnAEK) {
            ExportedPrivateKey ret = new ExportedPrivateKey(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ExportPrivateKey__SWIG_0(swigCPtr, keyNo, returnAEK), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the two-argument form without returnAEK, using the __SWIG_1 entry point, whose
        /// handling of the flag is native-side.
        /// </summary>
        public virtual ExportedPrivateKey PKI_ExportPrivateKey(byte keyNo) {
            ExportedPrivateKey ret = new ExportedPrivateKey(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ExportPrivateKey__SWIG_1(swigCPtr, keyNo), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an owned ExportedPublicKey wrapper; returnAEK is passed to native code
        /// unchanged.
        /// </summary>
        public virtual ExportedPublicKey PKI_ExportPublicKey(byte keyNo, bool returnAEK) {
            ExportedPublicKey ret = new ExportedPublicKey(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ExportPublicKey__SWIG_0(swigCPtr, keyNo, returnAEK), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Omits returnAEK and calls __SWIG_1.
        /// </summary>
        public virtual ExportedPublicKey PKI_ExportPublicKey(byte keyNo) {
            ExportedPublicKey ret = new ExportedPublicKey(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_ExportPublicKey__SWIG_1(swigCPtr, keyNo), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes DER-encoded keys plus a native vector of key-entry updates, passed through its
        /// opaque SWIGTYPE wrapper handle; the result is a new owned ByteVector.
        /// </summary>
        public virtual ByteVector PKI_UpdateKeyEntries(ByteVector encPublicKeyDer, ByteVector signPrivateKeyDer, byte keyNoEnc, byte keyNoSign, bool requestAck, byte keyNoAck, byte hashAlgo, SWIGTYPE_p_std__vectorT_logicalaccess__sam__SAMKeyEntryUpdate_t updates, ushort changeCounter) {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_UpdateKeyEntries__SWIG_0(swigCPtr, ByteVector.getCPtr(encPublicKeyDer), ByteVector.getCPtr(signPrivateKeyDer), keyNoEnc, keyNoSign, requestAck, keyNoAck, hashAlgo, SWIGTYPE_p_std__vectorT_logicalaccess__sam__SAMKeyEntryUpdate_t.getCPtr(updates), changeCounter), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes an already encrypted key frame and signature with an explicit entry count (0 to
        /// 255, as a byte) instead of the update list and DER keys of the other overload.
        /// </summary>
        public virtual ByteVector PKI_UpdateKeyEntries(byte keyNoEnc, byte keyNoSign, bool requestAck, byte keyNoAck, byte hashAlgo, byte nbKeyEntries, ByteVector encKeyFrame, ByteVector signature) {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_UpdateKeyEntries__SWIG_1(swigCPtr, keyNoEnc, keyNoSign, requestAck, keyNoAck, hashAlgo, nbKeyEntries, ByteVector.getCPtr(encKeyFrame), ByteVector.getCPtr(signature)), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// keyEntries is an opaque handle to a native vector of byte pairs, so it cannot be built
        /// or inspected from C# through this wrapper; divInput is passed only in this overload.
        /// </summary>
        public virtual ByteVector PKI_EncipherKeyEntries(byte hashAlgo, byte keyNoEnc, byte keyNoSign, byte keyNoDec, byte keyNoVerif, ushort persoCtr, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t keyEntries, ByteVector divInput) {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_EncipherKeyEntries__SWIG_0(swigCPtr, hashAlgo, keyNoEnc, keyNoSign, keyNoDec, keyNoVerif, persoCtr, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t.getCPtr(keyEntries), ByteVector.getCPtr(divInput)), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the overload above without divInput, calling __SWIG_1.
        /// </summary>
        public virtual ByteVector PKI_EncipherKeyEntries(byte hashAlgo, byte keyNoEnc, byte keyNoSign, byte keyNoDec, byte keyNoVerif, ushort persoCtr, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t keyEntries) {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_EncipherKeyEntries__SWIG_1(swigCPtr, hashAlgo, keyNoEnc, keyNoSign, keyNoDec, keyNoVerif, persoCtr, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t.getCPtr(keyEntries)), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// hashAlgo is an unvalidated byte passed straight through; an unsupported value shows up
        /// only as a native exception rethrown below.
        /// </summary>
        public virtual ByteVector PKI_GenerateHash(byte hashAlgo, ByteVector message) {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_GenerateHash(swigCPtr, hashAlgo, ByteVector.getCPtr(message)), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns nothing to the caller; PKI_SendSignature, which takes no input, is the member
        /// here that returns signature bytes.
        /// </summary>
        public virtual void PKI_GenerateSignature(byte hashAlgo, byte keyNoSign, ByteVector hash) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_GenerateSignature(swigCPtr, hashAlgo, keyNoSign, ByteVector.getCPtr(hash));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes no arguments, so whatever it returns depends entirely on state already held by the
        /// native object.
        /// </summary>
        public virtual ByteVector PKI_SendSignature() {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_SendSignature(swigCPtr), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns nothing; a failed check can surface only as a rethrown pending exception, so
        /// callers must catch to tell the outcome apart.
        /// </summary>
        public virtual void PKI_VerifySignature(byte hashAlgo, byte keyNoVerif, ByteVector hash, ByteVector signature) {
            liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_VerifySignature(swigCPtr, hashAlgo, keyNoVerif, ByteVector.getCPtr(hash), ByteVector.getCPtr(signature));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// hashAlgo and keyNoEnc go straight to native code; the enciphered result is a new
        /// ByteVector owned by the caller.
        /// </summary>
        public virtual ByteVector PKI_EncipherData(byte hashAlgo, byte keyNoEnc, ByteVector plainData) {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_EncipherData(swigCPtr, hashAlgo, keyNoEnc, ByteVector.getCPtr(plainData)), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Counterpart of PKI_EncipherData with the same argument order; the deciphered bytes come
        /// back as a new owned ByteVector.
        /// </summary>
        public virtual ByteVector PKI_DecipherData(byte hashAlgo, byte keyNoDec, ByteVector encData) {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.AV2SAMAV2Commands_PKI_DecipherData(swigCPtr, hashAlgo, keyNoDec, ByteVector.getCPtr(encData)), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
