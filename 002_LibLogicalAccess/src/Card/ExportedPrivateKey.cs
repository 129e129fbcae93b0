/*
 * Wraps a native private-key record behind a handle and exposes its fields as properties whose
 * getters and setters each forward to one native accessor. A wrapper is built in one of two ways.
 * The public constructor allocates a new native object and owns it. The internal constructor
 * adopts an existing pointer with an ownership flag chosen by the caller. After each native call,
 * a pending native exception is checked for and rethrown as a managed exception. Dispose or the
 * finalizer releases the native object once, and only if this wrapper owns it; after that the
 * handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {
    public class ExportedPrivateKey : IDisposable {
        /// <summary>
        /// Handle to the native object. Because the HandleRef references this wrapper, the wrapper
        /// cannot be collected while a native call that uses the handle is still running. The
        /// handle is reset to zero when the wrapper is disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object. It is
        /// cleared before the delete, so a repeated dispose cannot delete the object twice.
        /// </summary>
        private bool swigCMemOwnBase;
        /// <summary>
        /// Adopts the given pointer without checking it. If cMemoryOwn is false, disposing this
        /// wrapper only drops the handle and leaves the native object alive.
        /// </summary>
        internal ExportedPrivateKey(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the handle to pass into native calls. A null wrapper becomes a zero handle, so the
        /// native function receives a null pointer instead of a managed NullReferenceException
        /// being thrown here.
        /// </summary>
        internal static HandleRef getCPtr(ExportedPrivateKey obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes
        /// the same release path as Dispose.
        /// </summary>
        ~ExportedPrivateKey() {
            Dispose(false);
        }

        /// <summary>
        /// Releases the native object now, then suppresses the finalizer so the object is not
        /// handled again by the garbage collector.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock keeps two Dispose calls, or Dispose racing the finalizer, from both reaching
        /// the delete. A zero handle means the object was already released, so a second call does
        /// nothing. A wrapper that does not own the object just forgets its handle.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        // The flag is cleared before deleting. If the delete throws, a later call
                        // finds the flag false and only zeros the handle instead of deleting
                        // again.
                        swigCMemOwnBase = false;
                        liblogicalaccess_cardPINVOKE.delete_ExportedPrivateKey(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The getter wraps the returned pointer with ownership true, so each read yields a new
        /// PKISet that frees its native object when disposed or finalized; dispose every one you
        /// read. The setter passes the value's handle, and a null value arrives as a zero pointer.
        /// </summary>
        public PKISet config {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_config_set(swigCPtr, PKISet.getCPtr(value));
                // An error recorded during the native call is rethrown here. Every accessor in
                // this class repeats this check right after its native call, so no native error is
                // silently dropped.
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                PKISet ret = new PKISet(liblogicalaccess_cardPINVOKE.ExportedPrivateKey_config_get(swigCPtr), true);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                // If an exception was pending, ret is never returned. Because it owns its native
                // object, its finalizer releases that object later.
                return ret;
            } 
        }

        /// <summary>
        /// The byte fields here and below hold values from 0 to 255. Each setter passes its value
        /// through unchanged, with no range check in this wrapper.
        /// </summary>
        public byte keyNoCEK {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_keyNoCEK_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_keyNoCEK_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte keyVerCEK {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_keyVerCEK_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_keyVerCEK_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte refNoKUC {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_refNoKUC_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_refNoKUC_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// This flag is stored natively like the byte fields. The wrapper reads and writes it
        /// independently of keyNoAEK and keyVerAEK; nothing here ties them together.
        /// </summary>
        public bool hasAccessKey {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_hasAccessKey_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_hasAccessKey_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte keyNoAEK {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_keyNoAEK_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_keyNoAEK_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte keyVerAEK {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_keyVerAEK_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_keyVerAEK_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// The length fields are ushort, from 0 to 65535. This wrapper does not keep nLen equal to
        /// the size of n, or eLen, pLen and qLen to e, p and q, so each length and its vector must
        /// be set separately.
        /// </summary>
        public ushort nLen {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_nLen_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                ushort ret = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_nLen_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ushort eLen {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_eLen_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                ushort ret = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_eLen_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ushort pLen {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_pLen_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                ushort ret = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_pLen_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ushort qLen {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_qLen_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                ushort ret = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_qLen_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// The getter returns null for a zero pointer. Otherwise it creates the ByteVector with
        /// ownership false, so disposing it frees nothing, and it is usable only while the native
        /// memory it points at exists. The setter passes the vector's handle, and a null vector
        /// arrives as a zero pointer.
        /// </summary>
        public ByteVector n {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_n_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_n_get(swigCPtr);
                // This wrapper does not own its memory, unlike the PKISet returned by config, so
                // the caller must not expect it to free anything.
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ByteVector e {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_e_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_e_get(swigCPtr);
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// p, q, dP, dQ and ipq follow the same rules as n: a zero pointer reads back as null, and
        /// a non-null result is a wrapper that owns nothing.
        /// </summary>
        public ByteVector p {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_p_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_p_get(swigCPtr);
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ByteVector q {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_q_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_q_get(swigCPtr);
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ByteVector dP {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_dP_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_dP_get(swigCPtr);
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ByteVector dQ {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_dQ_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_dQ_get(swigCPtr);
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ByteVector ipq {
            set {
                liblogicalaccess_cardPINVOKE.ExportedPrivateKey_ipq_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ExportedPrivateKey_ipq_get(swigCPtr);
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Allocates a new native object and owns it through the internal constructor. The
        /// pending-exception check runs after that constructor has stored the pointer, so if it
        /// throws, the finalizer still releases whatever non-zero pointer was stored.
        /// </summary>
        public ExportedPrivateKey() : this(liblogicalaccess_cardPINVOKE.new_ExportedPrivateKey(), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
