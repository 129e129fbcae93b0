/*
 * Provides the access-control card service for Prox chips. It reads and writes Format data at a
 * Location, returns raw bits and lists supported formats. Every call forwards to
 * liblogicalaccess_cardPINVOKE and rethrows any exception the native layer left pending. A public
 * instance is built from a Chip, whose handle goes to the native constructor. The wrapper keeps
 * its own handle here and gives an upcast handle to AccessControlCardService; Dispose releases
 * them in that order.
 */
namespace LibLogicalAccess.Card {
    using System;
    using System.Runtime.InteropServices;
    
    public class ProxAccessControlCardService : AccessControlCardService {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base always owns the upcast pointer. Whether this class deletes cPtr itself follows
        /// cMemoryOwn.
        /// </summary>
        internal ProxAccessControlCardService(System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ProxAccessControlCardService_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ProxAccessControlCardService obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The flag is cleared before the native delete and the handle zeroed afterward, so a
        /// second call does nothing; then the base releases its own handle.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_cardPINVOKE.delete_ProxAccessControlCardService(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// chip is passed by handle, so a null chip reaches native code as a zero pointer. The new
        /// native service is owned by this wrapper.
        /// </summary>
        public ProxAccessControlCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_ProxAccessControlCardService(Chip.getCPtr(chip)), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

        public override string getCSType() {
            string ret = liblogicalaccess_cardPINVOKE.ProxAccessControlCardService_getCSType(swigCPtr);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Format readFormat(Format format, Location location, AccessInfo aiToUse) {
            // format, location and aiToUse are passed as handles, with nulls sent as zero. The
            // native result is turned into a managed Format by
            // liblogicalaccess_dataPINVOKE.createFormat, called with ownership false.
            Format ret = liblogicalaccess_dataPINVOKE.createFormat(liblogicalaccess_cardPINVOKE.ProxAccessControlCardService_readFormat(swigCPtr, Format.getCPtr(format), Location.getCPtr(location), AccessInfo.getCPtr(aiToUse)), false);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// aiToUse and aiToWrite are passed as separate handles. The bool result comes straight
        /// from native code.
        /// </summary>
        public override bool writeFormat(Format format, Location location, AccessInfo aiToUse, AccessInfo aiToWrite) {
            bool ret = liblogicalaccess_cardPINVOKE.ProxAccessControlCardService_writeFormat(swigCPtr, Format.getCPtr(format), Location.getCPtr(location), AccessInfo.getCPtr(aiToUse), AccessInfo.getCPtr(aiToWrite));
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ByteVector getPACSBits() {
            // Wrapped with ownership true, so the caller's ByteVector frees the native copy when
            // disposed.
            ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ProxAccessControlCardService_getPACSBits(swigCPtr), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override FormatVector getSupportedFormatList() {
            // The list is wrapped with ownership true, so disposing the FormatVector frees the
            // native list.
            FormatVector ret = new FormatVector(liblogicalaccess_cardPINVOKE.ProxAccessControlCardService_getSupportedFormatList(swigCPtr), true);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
