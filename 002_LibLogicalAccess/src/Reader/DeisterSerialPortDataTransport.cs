/*
 * Wraps a native Deister serial port data transport, optionally created for a named port, and
 * forwards port assignment, transport type, XML node naming and serialization through swigCPtr to
 * liblogicalaccess_readerPINVOKE. After each native call it rethrows any error the native side
 * left pending. Ownership follows the same split as the other wrappers: the base
 * SerialPortDataTransport gets an upcast pointer it owns, while this class deletes the derived
 * pointer in Dispose only when its own flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader
{
    public class DeisterSerialPortDataTransport : SerialPortDataTransport
    {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        internal DeisterSerialPortDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.DeisterSerialPortDataTransport_SWIGSmartPtrUpcast(cPtr), true)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(DeisterSerialPortDataTransport obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The derived pointer is released under the lock first; base.Dispose then releases the
        /// upcast pointer held by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwnDerived)
                    {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_DeisterSerialPortDataTransport(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// portname is handed straight to the native constructor; the pending check then throws any
        /// error raised while creating the transport for that port.
        /// </summary>
        public DeisterSerialPortDataTransport(String portname) : this(liblogicalaccess_readerPINVOKE.new_DeisterSerialPortDataTransport__SWIG_0(portname), true)
        {
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a transport with no port name; a port can be supplied later through
        /// setSerialPort.
        /// </summary>
        public DeisterSerialPortDataTransport() : this(liblogicalaccess_readerPINVOKE.new_DeisterSerialPortDataTransport__SWIG_1(), true)
        {
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setSerialPort(SerialPortXml port)
        {
            // SerialPortXml.getCPtr turns a null port into a zero handle, so the native side
            // receives a null pointer rather than this line throwing.
            liblogicalaccess_readerPINVOKE.DeisterSerialPortDataTransport_setSerialPort(swigCPtr, SerialPortXml.getCPtr(port));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override String getTransportType()
        {
            // The type string comes from the native object, so it reflects the native
            // implementation rather than any managed value.
            string ret = liblogicalaccess_readerPINVOKE.DeisterSerialPortDataTransport_getTransportType(swigCPtr);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public void serialize(IntPtr parentNode)
        {
            liblogicalaccess_readerPINVOKE.DeisterSerialPortDataTransport_serialize(swigCPtr, parentNode);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public void unSerialize(IntPtr node)
        {
            liblogicalaccess_readerPINVOKE.DeisterSerialPortDataTransport_unSerialize(swigCPtr, node);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override String getDefaultXmlNodeName()
        {
            string ret = liblogicalaccess_readerPINVOKE.DeisterSerialPortDataTransport_getDefaultXmlNodeName(swigCPtr);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

    }
}
