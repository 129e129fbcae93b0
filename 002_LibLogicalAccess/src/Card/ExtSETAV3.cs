/*
 * Wraps a native settings structure derived from BaseExtSETStruct and keeps two handles: its own
 * pointer, and an upcast pointer given to the base wrapper. Its properties forward a two-byte
 * array, several byte flags and a raw pointer field to native accessors. Each accessor rethrows
 * any pending native error after its call. Disposal releases the derived handle first and then
 * lets the base class release its own.
 */
using System;
using System.Runtime.InteropServices;
using LibLogicalAccess.Reader;

namespace LibLogicalAccess.Card {
    public class ExtSETAV3 : BaseExtSETStruct {
        /// <summary>
        /// Handle to the derived native object. It is separate from the handle the base class holds
        /// to the upcast pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Tracks ownership of the derived pointer only. The base class tracks ownership of its own
        /// handle.
        /// </summary>
        private bool swigCMemOwnDerived;
        /// <summary>
        /// The base always receives ownership true for the upcast pointer, whatever cMemoryOwn
        /// says, while the derived flag follows cMemoryOwn.
        /// </summary>
        internal ExtSETAV3(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ExtSETAV3_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ExtSETAV3 obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases derived-first: deletes the derived pointer if owned, zeros it, then calls the
        /// base Dispose while still holding the lock. The base call runs even when this handle was
        /// already zero.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_cardPINVOKE.delete_ExtSETAV3(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

      /// <summary>
      /// The setter accepts arrays of length 0, 1 or 2 and throws IndexOutOfRangeException for
      /// anything longer. A null array throws NullReferenceException at value.Length, before any
      /// native call is made.
      /// </summary>
      public byte[] rfu { 
         set {
             if (value.Length > 2) {
               throw new System.IndexOutOfRangeException();
             }
            liblogicalaccess_cardPINVOKE.ExtSETAV3_rfu_set(swigCPtr, value);
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
         } 
         get {
            // Always copies exactly 2 bytes into a new array, so changing the returned array does
            // not change the native field. To change the field, assign a whole array through the
            // setter.
            byte[] byteArray = new byte[2];
            Marshal.Copy(liblogicalaccess_cardPINVOKE.ExtSETAV3_rfu_get(swigCPtr), byteArray, 0, 2);
            // The check runs after the copy, so when an error is pending, the copied bytes are
            // discarded and the exception is thrown instead.
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            return byteArray;
         } 
      }

        /// <summary>
        /// These flags are plain bytes from 0 to 255 and pass through unchanged. The wrapper does
        /// not restrict them to 0 or 1.
        /// </summary>
        public byte forcekeyusageinternalhost {
            set {
                liblogicalaccess_cardPINVOKE.ExtSETAV3_forcekeyusageinternalhost_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExtSETAV3_forcekeyusageinternalhost_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte forcekeychangeinternalhost {
            set {
                liblogicalaccess_cardPINVOKE.ExtSETAV3_forcekeychangeinternalhost_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExtSETAV3_forcekeychangeinternalhost_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte forcesessionusageinternalhost {
            set {
                liblogicalaccess_cardPINVOKE.ExtSETAV3_forcesessionusageinternalhost_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExtSETAV3_forcesessionusageinternalhost_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte dumpsecretkeyinternalhost {
            set {
                liblogicalaccess_cardPINVOKE.ExtSETAV3_dumpsecretkeyinternalhost_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExtSETAV3_dumpsecretkeyinternalhost_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte dumpsessionkeyinternalhost {
            set {
                liblogicalaccess_cardPINVOKE.ExtSETAV3_dumpsessionkeyinternalhost_set(swigCPtr, value);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = liblogicalaccess_cardPINVOKE.ExtSETAV3_dumpsessionkeyinternalhost_get(swigCPtr);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// The getter returns null for a zero pointer and otherwise a wrapper around the raw
        /// pointer with ownership false, so disposing it frees nothing. The setter passes that
        /// wrapper's pointer, or zero for null.
        /// </summary>
        public SWIGTYPE_p_unsigned_char rfu2 {
            set {
                liblogicalaccess_cardPINVOKE.ExtSETAV3_rfu2_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = liblogicalaccess_cardPINVOKE.ExtSETAV3_rfu2_get(swigCPtr);
                SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
                if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Allocates a new native object and owns it. The internal constructor upcasts the pointer
        /// for the base class before any pending native error is rethrown here.
        /// </summary>
        public ExtSETAV3() : this(liblogicalaccess_cardPINVOKE.new_ExtSETAV3(), true) {
            if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
