/*
 * Wraps a native OSDP reader-unit configuration so managed code can read and change its settings:
 * an RS485 address, visual feedback, install mode, transparent mode and three AES-128 keys. Every
 * accessor passes the stored handle to the P/Invoke class. It then checks the pending-exception
 * flag and rethrows any error the native call left, so native failures surface as managed
 * exceptions right after the call. The object holds two handles, its own and the upcast one held
 * by the base class, and Dispose releases its own before handing over to the base.
 */
using System;

namespace LibLogicalAccess.Reader {
    using System;
    using System.Runtime.InteropServices;
    
    public class OSDPReaderUnitConfiguration : ReaderUnitConfiguration {
        /// <summary>
        /// Native pointer to the OSDP-specific object; it is the one passed to every call in this
        /// class and is zeroed once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; it is set from the
        /// constructor's cMemoryOwn and cleared before the delete, so the delete runs at most once.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base is handed the result of the upcast call with ownership true, while this class
        /// keeps the raw pointer and the caller's ownership flag separately, so with cMemoryOwn
        /// false this class never deletes its own native pointer.
        /// </summary>
        internal OSDPReaderUnitConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the raw handle for passing this object to native calls; a null wrapper maps to a
        /// zero pointer instead of throwing.
        /// </summary>
        internal static HandleRef getCPtr(OSDPReaderUnitConfiguration obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on the instance so two threads cannot both delete; a second call finds
        /// a zero handle and goes straight to the base.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        // Cleared before the native delete so a repeated dispose cannot free the
                        // object twice.
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_OSDPReaderUnitConfiguration(swigCPtr);
                    }
                    // Zeroed even when not owned, so later calls through this wrapper pass a null
                    // pointer rather than a stale one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called inside the lock and after the derived handle is released, so the derived
                // part is torn down before the base part.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native configuration and takes ownership of it (true), so disposing this
        /// wrapper deletes it.
        /// </summary>
        public OSDPReaderUnitConfiguration() : this(liblogicalaccess_readerPINVOKE.new_OSDPReaderUnitConfiguration(), true) {
            
            // Checked only after the chained constructor has stored the pointer, so a native
            // failure during creation surfaces here as a thrown exception.
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) 
              throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Resets the native settings in place; the wrapper caches no values, so later getters read
        /// the reset values straight from native code.
        /// </summary>
        public
 override void resetConfiguration() {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_resetConfiguration(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// parentNode is a raw native node pointer passed through untouched; nothing here checks
        /// it, so a zero or stale pointer reaches native code as is.
        /// </summary>
        public void serialize(IntPtr parentNode) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_serialize(swigCPtr, parentNode);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads settings back from a native node into this object, mirroring serialize, with the
        /// same raw-pointer rule.
        /// </summary>
        public void unSerialize(IntPtr node) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_unSerialize(swigCPtr, node);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public
 override string getDefaultXmlNodeName() {
            string ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_getDefaultXmlNodeName(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The byte return type alone limits the address to 0 through 255.
        /// </summary>
        public byte getRS485Address() {
            byte ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_getRS485Address(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Any byte is accepted on this side; no range is checked before the native call.
        /// </summary>
        public void setRS485Address(byte address) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_setRS485Address(swigCPtr, address);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getVisualFeedback() {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_getVisualFeedback(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setVisualFeedback(bool enabled) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_setVisualFeedback(swigCPtr, enabled);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getInstallMode() {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_getInstallMode(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setInstallMode(bool installMode) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_setInstallMode(swigCPtr, installMode);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getTransparentMode() {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_getTransparentMode(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setTransparentMode(bool transparentMode) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_setTransparentMode(swigCPtr, transparentMode);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public AES128Key getMasterKey() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_getMasterKey(swigCPtr);
            // A zero pointer from native becomes null; otherwise a new wrapper marked as owning
            // the pointer is built, so each call yields a separate AES128Key object.
            AES128Key ret = (cPtr == IntPtr.Zero) ? null : new AES128Key(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The key goes over by its native handle through AES128Key.getCPtr; this class keeps no
        /// reference to it after the call.
        /// </summary>
        public void setMasterKey(AES128Key key) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_setMasterKey(swigCPtr, AES128Key.getCPtr(key));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public AES128Key getSCBKKey() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_getSCBKKey(swigCPtr);
            // Same null-or-owned wrapping as getMasterKey.
            AES128Key ret = (cPtr == IntPtr.Zero) ? null : new AES128Key(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setSCBKKey(AES128Key key) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_setSCBKKey(swigCPtr, AES128Key.getCPtr(key));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same pattern for the SCBK-D key; each of the three keys has its own native getter and
        /// setter.
        /// </summary>
        public AES128Key getSCBKDKey() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_getSCBKDKey(swigCPtr);
            AES128Key ret = (cPtr == IntPtr.Zero) ? null : new AES128Key(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setSCBKDKey(AES128Key key) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnitConfiguration_setSCBKDKey(swigCPtr, AES128Key.getCPtr(key));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
