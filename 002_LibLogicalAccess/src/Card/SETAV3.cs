/*
 * Wraps one native settings object through a HandleRef, with the same ownership, disposal and
 * pending-exception handling as SETAV1 and SETAV2. Here rfu is a single byte rather than an array,
 * keytype is four bytes, and plkey is an extra byte field. Each property access is one native call
 * followed by a check that rethrows any error the native side recorded. Dispose and the finalizer
 * share one locked release path that deletes an owned object once and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card
{
    public class SETAV3 : IDisposable
    {
        /// <summary>
        /// Handle given to every native accessor; it holds a zero pointer once Dispose has run.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native object; the public constructor sets it true,
        /// the internal one takes it from its caller.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Wraps a pointer created elsewhere; ownership passes to this wrapper only when cMemoryOwn
        /// is true.
        /// </summary>
        internal SETAV3(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            // Tying the handle to this keeps the wrapper from being finalized while a native call
            // that uses the pointer is still running.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for null, so callers may pass a missing object through to native
        /// code.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SETAV3 obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Last-chance release for wrappers never disposed; same path as Dispose.
        /// </summary>
        ~SETAV3()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Once released, finalization is no longer needed and is suppressed.
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Holding the lock across both checks keeps two threads from each deleting the object.
            lock (this)
            {
                // A second Dispose finds zero here and returns without touching native memory.
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwnBase)
                    {
                        // Ownership is dropped before the delete, guaranteeing a single delete per
                        // wrapper.
                        swigCMemOwnBase = false;
                        liblogicalaccess_cardPINVOKE.delete_SETAV3(swigCPtr);
                    }
                    // Zeroed for owned and borrowed pointers alike.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        public byte dumpsessionkey {
            set {
                // The pending check right after the call makes a native error surface here, not at
                // some later call.
                liblogicalaccess_cardPINVOKE.SETAV3_dumpsessionkey_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_dumpsessionkey_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Unlike the two-byte rfu array elsewhere, this is one byte, so no length check or copy is
        /// involved.
        /// </summary>
        public byte rfu {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_rfu_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_rfu_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte keepIV {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_keepIV_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_keepIV_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte[] keytype {
            set {
                // Allows up to four bytes; a five-byte array throws IndexOutOfRangeException, a
                // null array throws on Length.
                if (value.Length > 4) throw new System.IndexOutOfRangeException();
                liblogicalaccess_cardPINVOKE.SETAV3_keytype_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte[] arr = new byte[4];
                // Four bytes are copied into a new array, so the result always has length 4 and
                // edits to it stay local until assigned back.
                Marshal.Copy(liblogicalaccess_cardPINVOKE.SETAV3_keytype_get(swigCPtr), arr, 0, 4);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return arr;
            }
        }

        /// <summary>
        /// A plain byte with no managed-side validation; values 0 to 255 all go to the native
        /// setter.
        /// </summary>
        public byte plkey {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_plkey_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_plkey_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte authkey {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_authkey_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_authkey_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disablekeyentry {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_disablekeyentry_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_disablekeyentry_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Reads always come from native memory; nothing is cached in the wrapper.
        /// </summary>
        public byte lockkey {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_lockkey_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_lockkey_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disablewritekeytopicc {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_disablewritekeytopicc_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_disablewritekeytopicc_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disabledecryption {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_disabledecryption_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_disabledecryption_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disableencryption {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_disableencryption_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_disableencryption_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public byte disableverifymac {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_disableverifymac_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_disableverifymac_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// If the native call records an error, the setter throws after the write was attempted,
        /// and the getter throws instead of returning.
        /// </summary>
        public byte disablegeneratemac {
            set {
                liblogicalaccess_cardPINVOKE.SETAV3_disablegeneratemac_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = liblogicalaccess_cardPINVOKE.SETAV3_disablegeneratemac_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                    throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Chains to the owning constructor, so by the pending check the handle is stored and
        /// owned; a throw here still leaves the finalizer able to free the object.
        /// </summary>
        public SETAV3() : this(liblogicalaccess_cardPINVOKE.new_SETAV3(), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending)
                throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
