/*
 * Wraps a native PC/SC control data transport as a subclass of the PCSCDataTransport wrapper. Only
 * the transport type and send are overridden here. Each passes this class's own handle to the
 * P/Invoke class and rethrows any pending native exception. It keeps its own handle and ownership
 * flag alongside the upcast handle given to the base, and Dispose releases its own before the
 * base's.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {
    using System;
    using System.Runtime.InteropServices;
    
    public class PCSCControlDataTransport : PCSCDataTransport {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base is handed the upcast pointer with ownership true; cMemoryOwn governs only this
        /// class's handle.
        /// </summary>
        internal PCSCControlDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.PCSCControlDataTransport_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(PCSCControlDataTransport obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Same guarded release as the other wrappers: lock, delete once if owned, zero the handle,
        /// then call the base.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_PCSCControlDataTransport(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Overrides the base, so code holding a PCSCDataTransport reference gets this class's
        /// transport type.
        /// </summary>
        public override
 string getTransportType() {
            string ret = liblogicalaccess_readerPINVOKE.PCSCControlDataTransport_getTransportType(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override
 void send(ByteVector data) {
            liblogicalaccess_readerPINVOKE.PCSCControlDataTransport_send(swigCPtr, ByteVector.getCPtr(data));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes no connection or reader arguments; the new native object is owned by this wrapper.
        /// </summary>
        public PCSCControlDataTransport() : this(liblogicalaccess_readerPINVOKE.new_PCSCControlDataTransport(), true) {
            
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) 
              throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
