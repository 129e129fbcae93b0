/*
 * Wraps a native PC/SC card connection opened from a share mode, a protocol mask, a raw context
 * handle and a device name, which can then be reconnected or given a disposition value. A static
 * helper turns a numeric error code into text without needing a connection. The wrapper owns the
 * native object it creates, frees it on Dispose or from its finalizer, and rethrows any pending
 * native exception after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {
    using System;
    using System.Runtime.InteropServices;
    
    public class PCSCConnection : IDisposable {
        private HandleRef swigCPtr;
        private bool swigCMemOwnBase;

        internal PCSCConnection(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(PCSCConnection obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~PCSCConnection() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Lock plus zero-handle check mean only the first call on an owned object deletes it;
        /// later calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        liblogicalaccess_readerPINVOKE.delete_PCSCConnection(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The share-mode enum is cast to int for the native call; context is a raw handle passed
        /// through as is.
        /// </summary>
        public PCSCConnection(PCSCShareMode mode, uint protocol, IntPtr context, string device) : this(liblogicalaccess_readerPINVOKE.new_PCSCConnection((int)mode, protocol, context, device), true) {
            
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) 
              throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Uses only the stored handle; mode, protocol and device are not passed again.
        /// </summary>
        public void reconnect() {
            liblogicalaccess_readerPINVOKE.PCSCConnection_reconnect(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static, so it uses no instance handle and works even after Dispose.
        /// </summary>
        public static string strerror(uint error_flag) {
            string ret = liblogicalaccess_readerPINVOKE.PCSCConnection_strerror(error_flag);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// dispo goes to native code as a plain uint with no check here.
        /// </summary>
        public void setDisposition(uint dispo) {
            liblogicalaccess_readerPINVOKE.PCSCConnection_setDisposition(swigCPtr, dispo);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
