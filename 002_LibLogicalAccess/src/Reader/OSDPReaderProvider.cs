/*
 * Exposes the native OSDP reader provider, which lists and creates OSDP reader units. A caller
 * gets an instance from getSingletonInstance, can call refreshReaderList, and then reads units
 * with getReaderList or makes a new one with createReaderUnit. Reader units come back through the
 * core library's createReaderUnit factory rather than being built here as OSDPReaderUnit wrappers.
 * As in the other wrappers, each call rethrows any exception the native side left pending.
 */
namespace LibLogicalAccess.Reader {
    using System;
    using System.Runtime.InteropServices;
    
    public class OSDPReaderProvider : ReaderProvider {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        internal OSDPReaderProvider(IntPtr cPtr, bool cMemoryOwn) : 
                base(liblogicalaccess_readerPINVOKE.OSDPReaderProvider_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(OSDPReaderProvider obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The handle is zeroed under the lock whether or not this wrapper owned the object, so no
        /// later call can use a freed pointer through this instance.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_OSDPReaderProvider(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise each call builds a new wrapper marked as owning
        /// the returned pointer, so two calls give two distinct managed objects.
        /// </summary>
        public static OSDPReaderProvider getSingletonInstance() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPReaderProvider_getSingletonInstance();
            OSDPReaderProvider ret = (cPtr == IntPtr.Zero) ? null : new OSDPReaderProvider(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards to the native release; it does not dispose this wrapper or clear its handle.
        /// </summary>
        public override void release() {
            liblogicalaccess_readerPINVOKE.OSDPReaderProvider_release(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override string getRPType() {
            string ret = liblogicalaccess_readerPINVOKE.OSDPReaderProvider_getRPType(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override string getRPName() {
            string ret = liblogicalaccess_readerPINVOKE.OSDPReaderProvider_getRPName(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool refreshReaderList() {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderProvider_refreshReaderList(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override ReaderUnitVector getReaderList() {
            // The native vector is wrapped with ownership false, so this temporary wrapper never
            // deletes the provider's list.
            ReaderUnitVector ret = new ReaderUnitVector(liblogicalaccess_readerPINVOKE.OSDPReaderProvider_getReaderList(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            // The result is a fresh managed vector. Each native element is fetched by index and
            // rebuilt through the core factory, so a native list of 3 units leads to lookups at
            // idx 0, 1 and 2 and 3 Add calls.
            ReaderUnitVector converted_result = new ReaderUnitVector();
            for (int idx = 0; idx < ret.Count; idx++) {
              converted_result.Add(liblogicalaccess_corePINVOKE.createReaderUnit(liblogicalaccess_corePINVOKE.getVectorReaderUnit(ReaderUnitVector.getCPtr(ret), idx), false));
            }
            // The check is repeated after the loop because every element lookup and conversion is
            // a further native call.
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return converted_result;
        }

        public override ReaderUnit createReaderUnit() {
            // The native unit goes straight into the core factory instead of being wrapped as an
            // OSDPReaderUnit here.
            ReaderUnit ret = liblogicalaccess_corePINVOKE.createReaderUnit(liblogicalaccess_readerPINVOKE.OSDPReaderProvider_createReaderUnit(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
