/*
 * Holds a native settings object through a HandleRef and exposes its fields as properties,
 * handling the handle exactly as SETAV1 does, with authkey and lockkey among its byte fields. Each
 * property access makes one native call and then rethrows any exception the native side left
 * pending. Objects made by the public constructor are owned and freed by Dispose or the finalizer;
 * objects wrapped through the internal constructor are freed only when cMemoryOwn was true.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card
{
    public class SETAV2 : IDisposable
    {
        /// <summary>
        /// Native handle shared by every accessor and by Dispose; Dispose replaces it with a zero
        /// handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag read only by Dispose; false for borrowed pointers, so those are never
        /// deleted here.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Used where a native pointer already exists; cMemoryOwn decides whether this wrapper
        /// later deletes it.
        /// </summary>
        internal SETAV2(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            // The HandleRef names this wrapper as its owner, keeping it alive until a native call
            // that uses the pointer has returned.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle rather than throwing, so a missing object crosses to native
        /// code as a null pointer.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SETAV2 obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Reached only if Dispose was never called; it runs the same release steps.
        /// </summary>
        ~SETAV2()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppression comes after release, so if the release throws the finalizer is still
            // registered.
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Serialises concurrent Dispose calls so the ownership flag is tested and cleared by
            // one thread at a time.
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwnBase)
                    {
                        // Flag off first, so a second pass through this block skips the delete.
                        swigCMemOwnBase = false;
                        liblogicalaccess_cardPINVOKE.delete_SETAV2(swigCPtr);
                    }
                    // The handle is reset whether or not the object was owned, so later Dispose
                    // calls return at the zero check.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        public byte dumpsessionkey {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_dumpsessionkey_set(swigCPtr, value);
                // Native errors surface only through this flag, so dropping the check would let a
                // failed write pass silently.
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                // The read value is discarded if the native side flagged an error.
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_dumpsessionkey_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte allowcrypto {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_allowcrypto_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_allowcrypto_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte keepIV {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_keepIV_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_keepIV_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte[] keytype {
            set {
                // Longer than three bytes throws IndexOutOfRangeException before the native call;
                // null throws on Length; shorter arrays go through unchanged.
                if (value.Length > 3) throw new System.IndexOutOfRangeException();
                liblogicalaccess_cardPINVOKE.SETAV2_keytype_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte[] arr = new byte[3];
                // Copies exactly three bytes from the native pointer into the fresh array, so a
                // returned array always has length 3 whatever was assigned.
                Marshal.Copy(liblogicalaccess_cardPINVOKE.SETAV2_keytype_get(swigCPtr), arr, 0, 3);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return arr;
            }
        }

        public byte[] rfu {
            set {
                // Two is the cap: a length-2 array is accepted, a length-3 array is refused before
                // anything is written.
                if (value.Length > 2) throw new System.IndexOutOfRangeException();
                liblogicalaccess_cardPINVOKE.SETAV2_rfu_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte[] arr = new byte[2];
                // Two bytes are copied, and the array is new on every get, so changes to it must
                // be assigned back to take effect.
                Marshal.Copy(liblogicalaccess_cardPINVOKE.SETAV2_rfu_get(swigCPtr), arr, 0, 2);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return arr;
            }
        }

        /// <summary>
        /// A single byte passed straight through the native accessors; the managed side keeps no
        /// copy.
        /// </summary>
        public byte authkey {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_authkey_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_authkey_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disablekeyentry {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_disablekeyentry_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_disablekeyentry_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Like authkey, every read fetches the current native value afresh rather than a cached
        /// one.
        /// </summary>
        public byte lockkey {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_lockkey_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_lockkey_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disablewritekeytopicc {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_disablewritekeytopicc_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_disablewritekeytopicc_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disabledecryption {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_disabledecryption_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_disabledecryption_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disableencryption {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_disableencryption_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_disableencryption_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disableverifymac {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_disableverifymac_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_disableverifymac_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disablegeneratemac {
            set {
                liblogicalaccess_cardPINVOKE.SETAV2_disablegeneratemac_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV2_disablegeneratemac_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// The owning constructor runs first, so if the pending check throws, the handle is already
        /// stored and owned and the finalizer can still free it.
        /// </summary>
        public SETAV2() : this(liblogicalaccess_cardPINVOKE.new_SETAV2(), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
