/*
 * Wraps a native OSDP serial-port transport on top of the SerialPortDataTransport wrapper. It can
 * be created for a named port or with no port, have its port replaced, report its transport type
 * and XML node name, and save or load itself through raw native XML node pointers. Every call
 * passes through the P/Invoke class and rethrows any pending native exception. It keeps its own
 * native handle and ownership flag next to the upcast handle held by the base, and Dispose frees
 * its own handle before the base's.
 */
using LibLogicalAccess.Reader;
using System;

namespace LibLogicalAccess.Reader {
    using System;
    using System.Runtime.InteropServices;
    
    public class OSDPSerialPortDataTransport : SerialPortDataTransport {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base gets the upcast pointer with ownership true; cMemoryOwn is recorded only for
        /// this class's own handle.
        /// </summary>
        internal OSDPSerialPortDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OSDPSerialPortDataTransport_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero pointer rather than throwing.
        /// </summary>
        internal static HandleRef getCPtr(OSDPSerialPortDataTransport obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Same guarded release as the other wrappers: lock, delete once if owned, zero the handle,
        /// then hand over to the base.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_OSDPSerialPortDataTransport(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// portname is marshalled as a string, and the new native object is owned by this wrapper.
        /// </summary>
        public OSDPSerialPortDataTransport(string portname) : this(liblogicalaccess_readerPINVOKE.new_OSDPSerialPortDataTransport__SWIG_0(portname), true) {
            
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) 
              throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a transport with no port name; setSerialPort can supply a port later.
        /// </summary>
        public OSDPSerialPortDataTransport() : this(liblogicalaccess_readerPINVOKE.new_OSDPSerialPortDataTransport__SWIG_1(), true) {
            
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) 
              throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overrides the base, so the OSDP-specific native method runs even when called through a
        /// SerialPortDataTransport reference.
        /// </summary>
        public
 override void setSerialPort(SerialPortXml port) {
            liblogicalaccess_readerPINVOKE.OSDPSerialPortDataTransport_setSerialPort(swigCPtr, SerialPortXml.getCPtr(port));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public
 override string getTransportType() {
            string ret = liblogicalaccess_readerPINVOKE.OSDPSerialPortDataTransport_getTransportType(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Not marked override, so calls made through a base-typed reference do not reach this
        /// method.
        /// </summary>
        public
 void serialize(IntPtr parentNode) {
            liblogicalaccess_readerPINVOKE.OSDPSerialPortDataTransport_serialize(swigCPtr, parentNode);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public
 void unSerialize(IntPtr node) {
            liblogicalaccess_readerPINVOKE.OSDPSerialPortDataTransport_unSerialize(swigCPtr, node);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public
 override string getDefaultXmlNodeName() {
            string ret = liblogicalaccess_readerPINVOKE.OSDPSerialPortDataTransport_getDefaultXmlNodeName(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
