/*
 * Wraps a native NXP key diversification object for .NET code. Each method passes swigCPtr to the
 * matching liblogicalaccess_cardPINVOKE function and then rethrows any exception the native layer
 * left pending, so native errors surface as managed exceptions. The wrapper holds two handles to
 * one native instance: its own handle here, and an upcast handle given to the KeyDiversification
 * base. Dispose releases this class's handle first and the base handle second. The class's one
 * constructor is internal and wraps an existing native pointer, so instances are made only inside
 * this assembly.
 */
namespace LibLogicalAccess.Card {
    using System;
    using System.Runtime.InteropServices;
    
    public class NXPKeyDiversification : KeyDiversification {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base is always told it owns the pointer returned by the upcast call. Whether this
        /// class deletes cPtr itself depends on cMemoryOwn: a wrapper built with false leaves the
        /// native object for its owner to free.
        /// </summary>
        internal NXPKeyDiversification(System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.NXPKeyDiversification_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls. A null argument becomes a zero
        /// handle here rather than throwing.
        /// </summary>
        internal static HandleRef getCPtr(NXPKeyDiversification obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock keeps two threads from both deleting the object. Clearing the flag before the
        /// delete and zeroing the handle afterward make a second call do nothing. The base releases
        /// its own handle afterward, still inside the lock.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_cardPINVOKE.delete_NXPKeyDiversification(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public override void initDiversification(ByteVector identifier, uint AID, Key key, byte keyno, ByteVector diversify) {
            liblogicalaccess_cardPINVOKE.NXPKeyDiversification_initDiversification(swigCPtr, ByteVector.getCPtr(identifier), AID, Key.getCPtr(key), keyno, ByteVector.getCPtr(diversify));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is wrapped with ownership true, so the caller's ByteVector frees the native
        /// copy when it is disposed.
        /// </summary>
        public override ByteVector getDiversifiedKey(Key key, ByteVector diversify) {
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.NXPKeyDiversification_getDiversifiedKey(swigCPtr, Key.getCPtr(key), ByteVector.getCPtr(diversify)), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override string getKeyDiversificationType() {
            string ret = liblogicalaccess_cardPINVOKE.NXPKeyDiversification_getKeyDiversificationType(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void serialize(System.IntPtr arg0) {
            liblogicalaccess_cardPINVOKE.NXPKeyDiversification_serialize(swigCPtr, arg0);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public void unSerialize(System.IntPtr arg0) {
            liblogicalaccess_cardPINVOKE.NXPKeyDiversification_unSerialize(swigCPtr, arg0);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public override string getDefaultXmlNodeName() {
            string ret = liblogicalaccess_cardPINVOKE.NXPKeyDiversification_getDefaultXmlNodeName(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
