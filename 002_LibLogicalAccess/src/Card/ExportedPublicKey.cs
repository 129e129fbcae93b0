/*
 * Wraps a native public-key record using the same scheme as the private-key wrapper: a handle, an
 * ownership flag, a locked Dispose that deletes at most once, and a finalizer as a fallback. Its
 * properties forward reads and writes of byte fields, lengths and byte vectors to native
 * accessors. Two methods ask the native side to judge the record. After each native call, any
 * pending native error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {
    public class ExportedPublicKey : IDisposable {
        /// <summary>
        /// Handle to the native object. The HandleRef references this wrapper, which keeps the
        /// wrapper alive during native calls that use the handle. The handle is zeroed on disposal.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper must delete the native object. It is cleared before the
        /// delete, so the delete can happen at most once.
        /// </summary>
        private bool swigCMemOwnBase;
        /// <summary>
        /// Adopts the pointer as given. If cMemoryOwn is false, Dispose only forgets the handle and
        /// never deletes the native object.
        /// </summary>
        internal ExportedPublicKey(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// failing here.
        /// </summary>
        internal static HandleRef getCPtr(ExportedPublicKey obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was not called, and takes the same release path.
        /// </summary>
        ~ExportedPublicKey() {
            Dispose(false);
        }

        /// <summary>
        /// Suppressing finalization after the release keeps the finalizer from running the release
        /// path a second time.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The whole check is inside the lock, so concurrent disposal and finalization cannot both
        /// delete. A zero handle makes any later call do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        liblogicalaccess_cardPINVOKE.delete_ExportedPublicKey(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Each read returns a PKISet created with ownership true, which frees its native object
        /// when disposed or finalized, so dispose it after use. The setter passes the value's
        /// handle, or zero for null.
        /// </summary>
        public PKISet config {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_config_set(swigCPtr, PKISet.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                PKISet ret = new PKISet(liblogicalaccess_cardPINVOKE.ExportedPublicKey_config_get(swigCPtr), true);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte keyNoCEK {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_keyNoCEK_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExportedPublicKey_keyNoCEK_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// In this class the fields are named keyVCEK and keyVAEK, while the private-key wrapper
        /// names them keyVerCEK and keyVerAEK. Code that copies fields between the two must map
        /// these names explicitly.
        /// </summary>
        public byte keyVCEK {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_keyVCEK_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExportedPublicKey_keyVCEK_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte refNoKUC {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_refNoKUC_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExportedPublicKey_refNoKUC_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public bool hasAccessKey {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_hasAccessKey_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = liblogicalaccess_cardPINVOKE.ExportedPublicKey_hasAccessKey_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte keyNoAEK {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_keyNoAEK_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExportedPublicKey_keyNoAEK_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte keyVAEK {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_keyVAEK_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExportedPublicKey_keyVAEK_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Only nLen and eLen exist here. Both are ushort, from 0 to 65535, and this wrapper does
        /// not keep them in step with n and e.
        /// </summary>
        public ushort nLen {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_nLen_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                ushort ret = liblogicalaccess_cardPINVOKE.ExportedPublicKey_nLen_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ushort eLen {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_eLen_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                ushort ret = liblogicalaccess_cardPINVOKE.ExportedPublicKey_eLen_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// The getter returns null for a zero pointer and otherwise a ByteVector with ownership
        /// false, so disposing it frees nothing. This also applies to e below.
        /// </summary>
        public ByteVector n {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_n_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ExportedPublicKey_n_get(swigCPtr);
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ByteVector e {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPublicKey_e_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ExportedPublicKey_e_get(swigCPtr);
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// The native side decides the result from the stored fields. This method only forwards the
        /// call and rethrows any pending native error.
        /// </summary>
        public bool hasValidLengths() {
            bool ret = liblogicalaccess_cardPINVOKE.ExportedPublicKey_hasValidLengths(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native answer is returned as is. A false result is a normal return value, not an
        /// exception.
        /// </summary>
        public bool hasPublicKey() {
            bool ret = liblogicalaccess_cardPINVOKE.ExportedPublicKey_hasPublicKey(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Allocates a new native object owned by this wrapper. If the pending check throws, the
        /// stored pointer is left for the finalizer to release.
        /// </summary>
        public ExportedPublicKey() : this(liblogicalaccess_cardPINVOKE.new_ExportedPublicKey(), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
