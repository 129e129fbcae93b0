/*
 * Wraps a native ISO 7816 card adapter that sends card commands through an OSDP command object to
 * the reader at a given address. Construction binds the adapter to an OSDPCommands object, an
 * address byte and a DESFire ISO 7816 result checker. sendCommand then passes raw command bytes
 * across and returns the response bytes as a newly owned vector. Every call rethrows any exception
 * the native side left pending before its result is handed back.
 */
namespace LibLogicalAccess.Reader {
    using System;
    using System.Runtime.InteropServices;
    
    public class OSDPReaderCardAdapter : LibLogicalAccess.Card.ISO7816ReaderCardAdapter {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base adapter wrapper receives the upcast pointer and always owns it;
        /// swigCMemOwnDerived alone decides whether Dispose deletes the derived object.
        /// </summary>
        internal OSDPReaderCardAdapter(IntPtr cPtr, bool cMemoryOwn) : 
                base(liblogicalaccess_readerPINVOKE.OSDPReaderCardAdapter_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(OSDPReaderCardAdapter obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_OSDPReaderCardAdapter(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// A null command or resultChecker is not rejected here: getCPtr turns it into a zero
        /// handle, and that handle is passed to the native constructor.
        /// </summary>
        public OSDPReaderCardAdapter(OSDPCommands command, byte address, DESFireISO7816ResultChecker resultChecker) : this(liblogicalaccess_readerPINVOKE.new_OSDPReaderCardAdapter(OSDPCommands.getCPtr(command), address, DESFireISO7816ResultChecker.getCPtr(resultChecker)), true) {
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// timeout is passed through unchanged. The overload below calls a separate native entry
        /// that takes no timeout at all.
        /// </summary>
        public override ByteVector sendCommand(ByteVector command, int timeout) {
            // The response is wrapped as an owned vector, so disposing it frees the native bytes;
            // the command vector is only lent by handle.
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPReaderCardAdapter_sendCommand__SWIG_0(swigCPtr, ByteVector.getCPtr(command), timeout), true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override ByteVector sendCommand(ByteVector command) {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPReaderCardAdapter_sendCommand__SWIG_1(swigCPtr, ByteVector.getCPtr(command)), true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OSDPCommands getOSDPCommands() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPReaderCardAdapter_getOSDPCommands(swigCPtr);
            // A zero pointer gives null. Otherwise a new OSDPCommands wrapper is made that owns
            // the pointer, and a new one is made on each call.
            OSDPCommands ret = (cPtr == IntPtr.Zero) ? null : new OSDPCommands(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public byte getRS485Address() {
            // Reads the address byte back from the native adapter rather than from any field kept
            // here.
            byte ret = liblogicalaccess_readerPINVOKE.OSDPReaderCardAdapter_getRS485Address(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
