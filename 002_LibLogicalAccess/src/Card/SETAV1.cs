/*
 * Wraps one native settings object behind a HandleRef and exposes its fields as properties, each
 * get or set being one native call. Every accessor then checks SWIGPendingException.Pending, so an
 * error recorded on the native side is rethrown here before a value is used or returned. The
 * public constructor allocates and owns a new native object, while the internal one wraps a
 * pointer owned elsewhere. Dispose or the finalizer frees an owned object once, then zeroes the
 * handle that all accessors pass down.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card
{
    public class SETAV1 : IDisposable
    {
        /// <summary>
        /// Handle passed to every native call; after disposal it is a zero handle, and accessors
        /// still pass it as is.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it before
        /// deleting, so the delete runs at most once.
        /// </summary>
        private bool swigCMemOwnBase;
        /// <summary>
        /// Wraps an existing native pointer; with cMemoryOwn false the wrapper never deletes it,
        /// leaving its lifetime to its creator.
        /// </summary>
        internal SETAV1(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            // Pairing the pointer with this keeps the wrapper reachable during each native call,
            // so the finalizer cannot free the object while a call is using it.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers hand this object to native code; a null argument yields a zero
        /// handle, so the native side receives a null pointer instead of failing here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SETAV1 obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~SETAV1()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed once the object is released, so the finalizer does not
            // repeat the release.
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Locking the instance keeps two Dispose calls on different threads from both passing
            // the checks below.
            lock (this)
            {
                // A zero handle means already released or never wrapped, so a repeated Dispose
                // does nothing.
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwnBase)
                    {
                        // Cleared before the delete so this instance can never delete the same
                        // native object twice.
                        swigCMemOwnBase = false;
                        liblogicalaccess_cardPINVOKE.delete_SETAV1(swigCPtr);
                    }
                    // Zeroed even for a borrowed pointer, detaching the wrapper in both cases.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        public byte dumpsessionkey {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_dumpsessionkey_set(swigCPtr, value);
                // An error inside the native call is only recorded there; this check turns it into
                // a managed exception right after the call returns.
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                // Held in a local until the pending check passes, so a failed read throws instead
                // of returning whatever the getter produced.
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_dumpsessionkey_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte allowcrypto {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_allowcrypto_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_allowcrypto_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte keepIV {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_keepIV_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_keepIV_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte[] keytype {
            set {
                // Arrays longer than three bytes are refused before any native call; shorter ones,
                // even empty, reach the native setter unchanged, and a null array fails here on
                // Length with a NullReferenceException.
                if (value.Length > 3) throw new System.IndexOutOfRangeException();
                liblogicalaccess_cardPINVOKE.SETAV1_keytype_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                // Each get allocates a new array, so editing a returned element never reaches the
                // native object; to change one byte, read the array, edit it and assign it back.
                byte[] arr = new byte[3];
                Marshal.Copy(liblogicalaccess_cardPINVOKE.SETAV1_keytype_get(swigCPtr), arr, 0, 3);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return arr;
            }
        }

        public byte[] rfu {
            set {
                // The limit here is two: a two-byte array passes, a three-byte array throws
                // IndexOutOfRangeException.
                if (value.Length > 2) throw new System.IndexOutOfRangeException();
                liblogicalaccess_cardPINVOKE.SETAV1_rfu_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte[] arr = new byte[2];
                Marshal.Copy(liblogicalaccess_cardPINVOKE.SETAV1_rfu_get(swigCPtr), arr, 0, 2);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return arr;
            }
        }

        public byte hightcommandsecurity {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_hightcommandsecurity_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_hightcommandsecurity_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disablekeyentry {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_disablekeyentry_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_disablekeyentry_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte hostauthenticationafterreset {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_hostauthenticationafterreset_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_hostauthenticationafterreset_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// No range check on the managed side; any byte from 0 to 255 goes to the native setter.
        /// </summary>
        public byte disablewritekeytopicc {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_disablewritekeytopicc_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_disablewritekeytopicc_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disabledecryption {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_disabledecryption_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_disabledecryption_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disableencryption {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_disableencryption_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_disableencryption_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disableverifymac {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_disableverifymac_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_disableverifymac_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disablegeneratemac {
            set {
                liblogicalaccess_cardPINVOKE.SETAV1_disablegeneratemac_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV1_disablegeneratemac_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Chains to the owning constructor first, so the wrapper already holds the new native
        /// object when the pending check runs; if that check throws, the object is still owned and
        /// the finalizer can release it.
        /// </summary>
        public SETAV1() : this(liblogicalaccess_cardPINVOKE.new_SETAV1(), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
