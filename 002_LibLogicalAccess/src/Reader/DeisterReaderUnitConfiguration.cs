/*
 * Wraps a native Deister reader unit configuration, forwarding resets, XML node naming and node
 * serialization to liblogicalaccess_readerPINVOKE through swigCPtr and rethrowing any pending
 * native error after each call. Like the reader unit wrapper, it keeps a derived pointer and
 * ownership flag beside the upcast pointer given to ReaderUnitConfiguration, and Dispose releases
 * the derived one before delegating to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader
{
    public class DeisterReaderUnitConfiguration : ReaderUnitConfiguration
    {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base always receives ownership true for the upcast pointer; cMemoryOwn only decides
        /// whether Dispose deletes the derived native object.
        /// </summary>
        internal DeisterReaderUnitConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.DeisterReaderUnitConfiguration_SWIGSmartPtrUpcast(cPtr), true)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(DeisterReaderUnitConfiguration obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    // The flag is cleared before the native delete, so a repeated Dispose finds it
                    // false and skips the delete.
                    if (swigCMemOwnDerived)
                    {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_DeisterReaderUnitConfiguration(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public DeisterReaderUnitConfiguration() : this(liblogicalaccess_readerPINVOKE.new_DeisterReaderUnitConfiguration(), true)
        {
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void resetConfiguration()
        {
            // The reset happens entirely on the native side; this wrapper holds no managed state
            // to clear.
            liblogicalaccess_readerPINVOKE.DeisterReaderUnitConfiguration_resetConfiguration(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public void serialize(IntPtr parentNode)
        {
            liblogicalaccess_readerPINVOKE.DeisterReaderUnitConfiguration_serialize(swigCPtr, parentNode);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public void unSerialize(IntPtr node)
        {
            // node is a raw native pointer passed through unchecked, and any native failure
            // surfaces as the pending exception thrown next.
            liblogicalaccess_readerPINVOKE.DeisterReaderUnitConfiguration_unSerialize(swigCPtr, node);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override String getDefaultXmlNodeName()
        {
            string ret = liblogicalaccess_readerPINVOKE.DeisterReaderUnitConfiguration_getDefaultXmlNodeName(swigCPtr);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

    }
}
