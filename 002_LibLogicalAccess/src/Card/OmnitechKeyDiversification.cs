/*
 * Exposes a native Omnitech key diversification object to .NET code. Every call forwards swigCPtr
 * to the matching liblogicalaccess_cardPINVOKE function and afterward rethrows any exception the
 * native layer left pending. The internal constructor wraps an existing pointer. The public
 * parameterless constructor asks the native side for a new instance and marks it owned, so Dispose
 * deletes it. The base KeyDiversification keeps a second, upcast handle to the same instance and
 * releases it after this class's handle.
 */
namespace LibLogicalAccess.Card {
    using System;
    using System.Runtime.InteropServices;
    
    public class OmnitechKeyDiversification : KeyDiversification {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The KeyDiversification base always owns the upcast pointer it receives. This class
        /// deletes its own pointer only when cMemoryOwn is true.
        /// </summary>
        internal OmnitechKeyDiversification(System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.OmnitechKeyDiversification_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(OmnitechKeyDiversification obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Safe to call more than once: the ownership flag is cleared before the native delete and
        /// the handle is zeroed afterward, so a second call skips both steps. The base then
        /// releases its handle inside the same lock.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_cardPINVOKE.delete_OmnitechKeyDiversification(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public override void initDiversification(ByteVector identifier, uint AID, Key key, byte keyno, ByteVector diversify) {
            liblogicalaccess_cardPINVOKE.OmnitechKeyDiversification_initDiversification(swigCPtr, ByteVector.getCPtr(identifier), AID, Key.getCPtr(key), keyno, ByteVector.getCPtr(diversify));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public override ByteVector getDiversifiedKey(Key key, ByteVector diversify) {
            // The returned vector is wrapped with ownership true, so the caller's ByteVector frees
            // the native copy when disposed. The pending-exception check runs only after that
            // wrapper exists.
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.OmnitechKeyDiversification_getDiversifiedKey(swigCPtr, Key.getCPtr(key), ByteVector.getCPtr(diversify)), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Chains to the internal constructor with ownership true, then rethrows any exception the
        /// native constructor recorded.
        /// </summary>
        public OmnitechKeyDiversification() : this(liblogicalaccess_cardPINVOKE.new_OmnitechKeyDiversification(), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public override string getKeyDiversificationType() {
            string ret = liblogicalaccess_cardPINVOKE.OmnitechKeyDiversification_getKeyDiversificationType(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// parentNode is passed to native code as a raw pointer, with no wrapping or check on this
        /// side; unSerialize below treats node the same way.
        /// </summary>
        public void serialize(System.IntPtr parentNode) {
            liblogicalaccess_cardPINVOKE.OmnitechKeyDiversification_serialize(swigCPtr, parentNode);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void unSerialize(System.IntPtr node) {
            liblogicalaccess_cardPINVOKE.OmnitechKeyDiversification_unSerialize(swigCPtr, node);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public override string getDefaultXmlNodeName() {
            string ret = liblogicalaccess_cardPINVOKE.OmnitechKeyDiversification_getDefaultXmlNodeName(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
