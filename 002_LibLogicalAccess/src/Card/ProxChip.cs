/*
 * Wraps a native Prox chip so .NET code can get its generic card type, root location node, card
 * services and new locations. Each call forwards to liblogicalaccess_cardPINVOKE and rethrows any
 * exception the native layer left pending. Results are wrapped with different ownership: the root
 * location node is owned by its wrapper, while services and locations go through factory functions
 * called with ownership false.
 */
namespace LibLogicalAccess.Card {
    using System;
    using System.Runtime.InteropServices;
    
    public class ProxChip : Chip {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The Chip base always owns the upcast pointer; this class deletes cPtr only when
        /// cMemoryOwn is true.
        /// </summary>
        internal ProxChip(System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ProxChip_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ProxChip obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_cardPINVOKE.delete_ProxChip(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native chip owned by this wrapper. The Chip base also receives the upcast
        /// pointer and owns it.
        /// </summary>
        public ProxChip() : this(liblogicalaccess_cardPINVOKE.new_ProxChip(), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public override string getGenericCardType() {
            string ret = liblogicalaccess_cardPINVOKE.ProxChip_getGenericCardType(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override LocationNode getRootLocationNode() {
            IntPtr cPtr = liblogicalaccess_cardPINVOKE.ProxChip_getRootLocationNode(swigCPtr);
            // A zero pointer gives null. Otherwise the node wrapper owns its pointer, so disposing
            // the node releases that native reference.
            LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override CardService getService(CardServiceType serviceType) {
            // The enum is cast to int for the native call. The result is built by
            // liblogicalaccess_corePINVOKE.createCardService with ownership false.
            CardService ret = liblogicalaccess_corePINVOKE.createCardService(liblogicalaccess_cardPINVOKE.ProxChip_getService(swigCPtr, (int)serviceType), false);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Location createLocation() {
            // The new native location is wrapped by liblogicalaccess_dataPINVOKE.createLocation,
            // called with ownership false.
            Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_cardPINVOKE.ProxChip_createLocation(swigCPtr), false);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
