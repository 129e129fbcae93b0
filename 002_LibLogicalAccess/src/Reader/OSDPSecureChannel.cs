/*
 * Wraps a native OSDP secure-channel object that holds the values of a secure-channel exchange:
 * UID, PD and CP challenges and cryptograms, and SMAC1, SMAC2, SENC, RMAC and CMAC values. Over
 * these it offers key derivation, authentication-data computation, MAC computation and checking,
 * and encryption and decryption. Every method passes the stored handle to the P/Invoke class and
 * rethrows any pending native exception. Getters for stored values return vectors marked not
 * owned, while computed results come back as owned vectors. The wrapper itself enforces no call
 * order and only forwards.
 */
using System;
using System.Runtime.InteropServices;
using LibLogicalAccess.Crypto;

namespace LibLogicalAccess.Reader {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A root wrapper: it implements IDisposable itself and has a finalizer, so an owned native
    /// object is released even if Dispose is never called.
    /// </summary>
    public class OSDPSecureChannel : IDisposable {
        /// <summary>
        /// Native pointer passed to every call; zeroed once released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; cleared just before the
        /// delete so it happens once.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer
        /// deletes it.
        /// </summary>
        internal OSDPSecureChannel(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero pointer, so native calls receive null instead of this code
        /// throwing.
        /// </summary>
        internal static HandleRef getCPtr(OSDPSecureChannel obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Passes false, but Dispose(bool) ignores the flag, so the finalizer path deletes an owned
        /// native object just as an explicit Dispose does.
        /// </summary>
        ~OSDPSecureChannel() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Suppresses the finalizer after the release; if it did run, it would find a zero
            // handle and do nothing.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock plus the zero-handle check make repeated or concurrent calls safe to make more
        /// than once: only the first owned call deletes.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        liblogicalaccess_readerPINVOKE.delete_OSDPSecureChannel(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Builds the channel from the four exchange values passed by native handle; the new native
        /// object is owned by this wrapper.
        /// </summary>
        public OSDPSecureChannel(ByteVector uid, ByteVector PDChallenge, ByteVector PDCryptogram, ByteVector CPChallenge) : this(liblogicalaccess_readerPINVOKE.new_OSDPSecureChannel__SWIG_0(ByteVector.getCPtr(uid), ByteVector.getCPtr(PDChallenge), ByteVector.getCPtr(PDCryptogram), ByteVector.getCPtr(CPChallenge)), true) {
            
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) 
              throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a channel without a UID, challenges or PD cryptogram; this class has setters
        /// only for SMAC1, SMAC2, SENC, RMAC and CMAC, so those other values cannot be filled in
        /// later through it.
        /// </summary>
        public OSDPSecureChannel() : this(liblogicalaccess_readerPINVOKE.new_OSDPSecureChannel__SWIG_1(), true) {
            
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) 
              throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both keys are passed on every call; the wrapper does not choose between them.
        /// </summary>
        public void deriveKey(AES128Key scbkkey, AES128Key scbkdkey) {
            liblogicalaccess_readerPINVOKE.OSDPSecureChannel_deriveKey(swigCPtr, AES128Key.getCPtr(scbkkey), AES128Key.getCPtr(scbkdkey));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so it can only work on state already held by the
        /// native object.
        /// </summary>
        public void computeAuthenticationData() {
            liblogicalaccess_readerPINVOKE.OSDPSecureChannel_computeAuthenticationData(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns nothing, so a failed check can reach the caller only as an exception raised
        /// through the pending-exception check; a normal return means no error was reported.
        /// </summary>
        public void verifyMAC(ByteVector data) {
            liblogicalaccess_readerPINVOKE.OSDPSecureChannel_verifyMAC(swigCPtr, ByteVector.getCPtr(data));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public ByteVector computeMAC(ByteVector data, AESInitializationVector iv) {
            // The IV here is an AESInitializationVector, unlike encryptData and decryptData, which
            // take a raw ByteVector; the result is a new vector marked as owned.
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_computeMAC(swigCPtr, ByteVector.getCPtr(data), AESInitializationVector.getCPtr(iv)), true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes no IV argument, so any chaining value comes from state held in the native object.
        /// </summary>
        public ByteVector computePacketMAC(ByteVector data) {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_computePacketMAC(swigCPtr, ByteVector.getCPtr(data)), true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ByteVector encryptData(ByteVector data, ByteVector iv) {
            // Returns a fresh vector marked as owned; data and iv go over by handle.
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_encryptData(swigCPtr, ByteVector.getCPtr(data), ByteVector.getCPtr(iv)), true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ByteVector decryptData(ByteVector data, ByteVector iv) {
            // Mirror of encryptData with the same argument order: data first, then iv.
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_decryptData(swigCPtr, ByteVector.getCPtr(data), ByteVector.getCPtr(iv)), true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A native field exposed as a property; get and set each make a native call, so the value
        /// is never cached on the managed side.
        /// </summary>
        public bool isSCBK_D {
            set {
                liblogicalaccess_readerPINVOKE.OSDPSecureChannel_isSCBK_D_set(swigCPtr, value);
                if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = liblogicalaccess_readerPINVOKE.OSDPSecureChannel_isSCBK_D_get(swigCPtr);
                if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public ByteVector getUID() {
            // Passes false as the ownership flag, the same convention this class's own constructor
            // uses, so the returned wrapper is not marked to free that memory, unlike the owned
            // results of computeMAC.
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_getUID(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ByteVector getPDChallenge() {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_getPDChallenge(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ByteVector getPDCryptogram() {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_getPDCryptogram(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ByteVector getCPChallenge() {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_getCPChallenge(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The CP cryptogram has no constructor argument or setter in this class, so only native
        /// code can fill it.
        /// </summary>
        public ByteVector getCPCryptogram() {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_getCPCryptogram(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ByteVector getSMAC1() {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_getSMAC1(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setSMAC1(ByteVector smac1) {
            // Passed by handle; like the other setters, this keeps no reference to the argument
            // after the call.
            liblogicalaccess_readerPINVOKE.OSDPSecureChannel_setSMAC1(swigCPtr, ByteVector.getCPtr(smac1));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public ByteVector getSMAC2() {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_getSMAC2(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setSMAC2(ByteVector smac2) {
            liblogicalaccess_readerPINVOKE.OSDPSecureChannel_setSMAC2(swigCPtr, ByteVector.getCPtr(smac2));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public ByteVector getSENC() {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_getSENC(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setSENC(ByteVector senc) {
            liblogicalaccess_readerPINVOKE.OSDPSecureChannel_setSENC(swigCPtr, ByteVector.getCPtr(senc));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public ByteVector getRMAC() {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_getRMAC(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// RMAC and CMAC have both getters and setters, so a caller can read them and put them back
        /// across calls.
        /// </summary>
        public void setRMAC(ByteVector rmac) {
            liblogicalaccess_readerPINVOKE.OSDPSecureChannel_setRMAC(swigCPtr, ByteVector.getCPtr(rmac));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public ByteVector getCMAC() {
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPSecureChannel_getCMAC(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setCMAC(ByteVector cmac) {
            liblogicalaccess_readerPINVOKE.OSDPSecureChannel_setCMAC(swigCPtr, ByteVector.getCPtr(cmac));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
