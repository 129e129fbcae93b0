/*
 * Wraps a native OSDP LCD display object so managed code can set and clear its message text. Each
 * call hands the stored handle to a native function and then throws any exception the native side
 * left pending, so a failure shows up as a managed exception right after that call. Disposal frees
 * the native object only when this wrapper owns it, and then lets the base class release its own
 * handle.
 */
namespace LibLogicalAccess.Reader {
    using System;
    using System.Runtime.InteropServices;
    
    public class OSDPLCDDisplay : LCDDisplay {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base class gets the pointer upcast to its own type and is always told it owns it.
        /// This class keeps the derived pointer and its own ownership flag separately.
        /// </summary>
        internal OSDPLCDDisplay(IntPtr cPtr, bool cMemoryOwn) : 
                base(liblogicalaccess_readerPINVOKE.OSDPLCDDisplay_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(OSDPLCDDisplay obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The flag is cleared before the delete call and the handle is zeroed afterwards. A second
        /// Dispose therefore neither frees the object twice nor reuses the pointer, and
        /// base.Dispose still runs every time.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_OSDPLCDDisplay(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public OSDPLCDDisplay() : this(liblogicalaccess_readerPINVOKE.new_OSDPLCDDisplay(), true) {
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setMessage(string message) {
            liblogicalaccess_readerPINVOKE.OSDPLCDDisplay_setMessage__SWIG_0(swigCPtr, message);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// rowid is passed along to pick a row; the overload above sends the message without one.
        /// </summary>
        public override void setMessage(byte rowid, string message) {
            liblogicalaccess_readerPINVOKE.OSDPLCDDisplay_setMessage__SWIG_1(swigCPtr, rowid, message);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public OSDPReaderCardAdapter getOSDPReaderCardAdapter() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPLCDDisplay_getOSDPReaderCardAdapter(swigCPtr);
            // A zero native pointer gives null instead of a wrapper. A non-zero one is wrapped as
            // owned, so disposing the result frees that native object.
            OSDPReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new OSDPReaderCardAdapter(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void clear() {
            liblogicalaccess_readerPINVOKE.OSDPLCDDisplay_clear(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
