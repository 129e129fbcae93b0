/*
 * Holds a 16-bit value in a native object, with bool setters and queries for its individual
 * settings and calls to read or replace the whole raw value. Every member calls the matching
 * liblogicalaccess_cardPINVOKE function on swigCPtr and then rethrows any exception the native
 * layer left pending. No flag logic runs in managed code; the wrapper only forwards calls. PKISet
 * has no base class, so it carries its own finalizer and its own IDisposable methods. The static
 * readonly masks at the end are fetched from native code once and never change afterward.
 */
namespace LibLogicalAccess.Card {
    using System;
    using System.Runtime.InteropServices;
    
    public  class PKISet : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native object. It is cleared
        /// before the delete, so the delete happens at most once.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether
        /// Dispose later deletes the native object.
        /// </summary>
        internal PKISet(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the handle that other wrappers pass to native calls. Null becomes a zero handle,
        /// which native code receives as a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(PKISet obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// passes false so that only the native side is released.
        /// </summary>
        ~PKISet() {
            Dispose(false);
        }

        /// <summary>
        /// Releases the native object right away, then tells the garbage collector to skip the
        /// finalizer, since nothing is left for it to do.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock, the flag cleared before the delete, and the zeroed swigCPtr keep the native
        /// object from being deleted twice when Dispose is called more than once or from two
        /// threads. A non-owning wrapper only drops its handle.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        liblogicalaccess_cardPINVOKE.delete_PKISet(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Reads and writes the native value field directly. The setter stores the number as given
        /// and does not check it against isValidRaw.
        /// </summary>
        public ushort value {
            set {
                liblogicalaccess_cardPINVOKE.PKISet_value_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                ushort ret = liblogicalaccess_cardPINVOKE.PKISet_value_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Creates a native PKISet owned by this wrapper, with its initial value set by native
        /// code. The ushort overload below starts from a given raw value instead.
        /// </summary>
        public PKISet() : this(liblogicalaccess_cardPINVOKE.new_PKISet__SWIG_0(), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public PKISet(ushort value) : this(liblogicalaccess_cardPINVOKE.new_PKISet__SWIG_1(value), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static check that asks native code whether a raw number is valid, without creating or
        /// touching any instance. This lets input be screened before it is passed to setRaw or the
        /// ushort constructor.
        /// </summary>
        public static bool isValidRaw(ushort value) {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_isValidRaw(value);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reports whether this object's current state is valid; the decision is made entirely by
        /// native code.
        /// </summary>
        public bool isValid() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_isValid(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the whole 16-bit value in one call. setRaw below replaces it the same way, which
        /// lets settings be copied between sets.
        /// </summary>
        public ushort raw() {
            ushort ret = liblogicalaccess_cardPINVOKE.PKISet_raw(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Changes the native state in place; native code decides the value it resets to.
        /// </summary>
        public void reset() {
            liblogicalaccess_cardPINVOKE.PKISet_reset(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setRaw(ushort newValue) {
            liblogicalaccess_cardPINVOKE.PKISet_setRaw(swigCPtr, newValue);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each set method from here to setForceHostChange passes one bool straight to native code,
        /// which updates the stored value in place. Nothing is validated on the managed side.
        /// </summary>
        public void setPrivateKey(bool enabled) {
            liblogicalaccess_cardPINVOKE.PKISet_setPrivateKey(swigCPtr, enabled);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setAllowPrivateExport(bool enabled) {
            liblogicalaccess_cardPINVOKE.PKISet_setAllowPrivateExport(swigCPtr, enabled);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The parameter is named enabled, as in the other setters, and is passed unchanged to
        /// PKISet_setDisabled.
        /// </summary>
        public void setDisabled(bool enabled) {
            liblogicalaccess_cardPINVOKE.PKISet_setDisabled(swigCPtr, enabled);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setEncryptionDisabled(bool enabled) {
            liblogicalaccess_cardPINVOKE.PKISet_setEncryptionDisabled(swigCPtr, enabled);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setSignatureDisabled(bool enabled) {
            liblogicalaccess_cardPINVOKE.PKISet_setSignatureDisabled(swigCPtr, enabled);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setUpdateKeyEntries(bool enabled) {
            liblogicalaccess_cardPINVOKE.PKISet_setUpdateKeyEntries(swigCPtr, enabled);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setCRT(bool enabled) {
            liblogicalaccess_cardPINVOKE.PKISet_setCRT(swigCPtr, enabled);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setEncipherKeyEntries(bool enabled) {
            liblogicalaccess_cardPINVOKE.PKISet_setEncipherKeyEntries(swigCPtr, enabled);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setForceHostUsage(bool enabled) {
            liblogicalaccess_cardPINVOKE.PKISet_setForceHostUsage(swigCPtr, enabled);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setForceHostChange(bool enabled) {
            liblogicalaccess_cardPINVOKE.PKISet_setForceHostChange(swigCPtr, enabled);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each query from here to hostChangeForced reads the native state fresh on every call. The
        /// wrapper caches nothing, so results reflect any change made through setRaw, reset, the
        /// value property or the setters.
        /// </summary>
        public bool privateKeyIncluded() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_privateKeyIncluded(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool privateKeyExportAllowed() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_privateKeyExportAllowed(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool disabled() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_disabled(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool encryptionDisabled() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_encryptionDisabled(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool signatureDisabled() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_signatureDisabled(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool updateKeyEntriesEnabled() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_updateKeyEntriesEnabled(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool crtRepresentation() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_crtRepresentation(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool encipherKeyEntriesEnabled() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_encipherKeyEntriesEnabled(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool hostUsageForced() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_hostUsageForced(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool hostChangeForced() {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_hostChangeForced(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// keyNo is passed straight through; native code holds the rule for which key numbers
        /// qualify.
        /// </summary>
        public bool isValidForKeyEntry(byte keyNo) {
            bool ret = liblogicalaccess_cardPINVOKE.PKISet_isValidForKeyEntry(swigCPtr, keyNo);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes into the caller's vector through its native handle instead of returning a new
        /// vector, so the caller keeps ownership of output. A null output reaches native code as a
        /// zero handle.
        /// </summary>
        public void appendTo(ByteVector output) {
            liblogicalaccess_cardPINVOKE.PKISet_appendTo(swigCPtr, ByteVector.getCPtr(output));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// These readonly masks, through RFUMask, are each filled by one native call when the
        /// type's static fields are initialized. Their numeric values come only from native code.
        /// </summary>
        public readonly static ushort PrivateKey = liblogicalaccess_cardPINVOKE.PKISet_PrivateKey_get();
        public readonly static ushort AllowPrivateExport = liblogicalaccess_cardPINVOKE.PKISet_AllowPrivateExport_get();
        public readonly static ushort Disable = liblogicalaccess_cardPINVOKE.PKISet_Disable_get();
        public readonly static ushort DisableEncryption = liblogicalaccess_cardPINVOKE.PKISet_DisableEncryption_get();
        public readonly static ushort DisableSignature = liblogicalaccess_cardPINVOKE.PKISet_DisableSignature_get();
        public readonly static ushort UpdateKeyEntries = liblogicalaccess_cardPINVOKE.PKISet_UpdateKeyEntries_get();
        public readonly static ushort CRT = liblogicalaccess_cardPINVOKE.PKISet_CRT_get();
        public readonly static ushort EncipherKeyEntries = liblogicalaccess_cardPINVOKE.PKISet_EncipherKeyEntries_get();
        public readonly static ushort ForceHostUsage = liblogicalaccess_cardPINVOKE.PKISet_ForceHostUsage_get();
        public readonly static ushort ForceHostChange = liblogicalaccess_cardPINVOKE.PKISet_ForceHostChange_get();
        public readonly static ushort RFUMask = liblogicalaccess_cardPINVOKE.PKISet_RFUMask_get();
    }
}
