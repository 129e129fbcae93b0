/*
 * Holds encData and mac byte vectors and a hasLe flag inside a native object. Each property reads
 * or writes the native field through liblogicalaccess_cardPINVOKE, then rethrows any exception the
 * native layer left pending. The ByteVector wrappers returned by the getters do not own their
 * native memory. The native object itself is deleted by Dispose or by the finalizer, but only when
 * this wrapper owns it.
 */
namespace LibLogicalAccess.Card {
    using System;
    using System.Runtime.InteropServices;
    
    public  class ProtectedApdu : IDisposable {
        private HandleRef swigCPtr;
        private bool swigCMemOwnBase;

        internal ProtectedApdu(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ProtectedApdu obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~ProtectedApdu() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Safe to call more than once: ownership is cleared before the native delete and the
        /// handle is zeroed afterward, all under a lock, so a repeat or concurrent call does
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        liblogicalaccess_cardPINVOKE.delete_ProtectedApdu(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public ByteVector encData {
            set {
                // Passes the vector's native handle to the field setter; a null value passes a
                // zero handle.
                liblogicalaccess_cardPINVOKE.ProtectedApdu_encData_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                // A zero pointer yields null. Otherwise the wrapper is created with ownership
                // false, so disposing it never frees the vector, which stays with this object.
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ProtectedApdu_encData_get(swigCPtr);
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ByteVector mac {
            set {
                liblogicalaccess_cardPINVOKE.ProtectedApdu_mac_set(swigCPtr, ByteVector.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                // Same rule as encData: null for a zero pointer, otherwise a wrapper that does not
                // own the vector.
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ProtectedApdu_mac_get(swigCPtr);
                ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// A plain bool field on the native object; the setter writes the value as given.
        /// </summary>
        public bool hasLe {
            set {
                liblogicalaccess_cardPINVOKE.ProtectedApdu_hasLe_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = liblogicalaccess_cardPINVOKE.ProtectedApdu_hasLe_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Creates a native object owned by this wrapper, then rethrows any error the native
        /// constructor recorded.
        /// </summary>
        public ProtectedApdu() : this(liblogicalaccess_cardPINVOKE.new_ProtectedApdu(), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
