/*
 * Wraps a native OSDP reader unit. It connects to the reader, waits for card insertion, card
 * removal or keypad input, and returns detected chips. It also gives access to the unit's
 * configuration, command object, LCD display and LED/buzzer display. The on…Event methods hand
 * card, keypad and tamper reports to the native unit, while getTamperStatus and
 * getLastKeypadInputs read tamper and keypad state back from it. Every method passes the stored
 * handle to its native function and rethrows any exception the native call left pending. No
 * managed state is kept beyond the handle and the ownership flag.
 */
namespace LibLogicalAccess.Reader {
    using System;
    using System.Runtime.InteropServices;
    
    public class OSDPReaderUnit : ReaderUnit {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base ReaderUnit wrapper gets the pointer upcast to its own type and always owns it.
        /// cMemoryOwn only controls deleting the derived object in Dispose.
        /// </summary>
        internal OSDPReaderUnit(IntPtr cPtr, bool cMemoryOwn) : 
                base(liblogicalaccess_readerPINVOKE.OSDPReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null argument yields a zero handle, which lets callers pass a missing unit to native
        /// code without a separate null check.
        /// </summary>
        internal static HandleRef getCPtr(OSDPReaderUnit obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The ownership flag is cleared before the native delete, so a repeated Dispose cannot
        /// free the object twice. The handle is zeroed even for a borrowed object, and base.Dispose
        /// always runs last.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_OSDPReaderUnit(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native unit owned by this wrapper. The pending check after the constructor
        /// chain turns a native construction failure into a managed exception.
        /// </summary>
        public OSDPReaderUnit() : this(liblogicalaccess_readerPINVOKE.new_OSDPReaderUnit(), true) {
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override string getName() {
            string ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getName(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override string getConnectedName() {
            string ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getConnectedName(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The type string goes through unchanged; no check on its value happens on the managed
        /// side.
        /// </summary>
        public override void setCardType(string cardType) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnit_setCardType(swigCPtr, cardType);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// maxwait is a uint, so a negative wait cannot be passed. The bool comes straight from the
        /// native call.
        /// </summary>
        public override bool waitInsertion(uint maxwait) {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_waitInsertion(swigCPtr, maxwait);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool waitRemoval(uint maxwait) {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_waitRemoval(swigCPtr, maxwait);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike waitInsertion and waitRemoval this is not an override, so it can only be reached
        /// through an OSDPReaderUnit reference.
        /// </summary>
        public bool waitKeypadInputs(uint maxwait) {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_waitKeypadInputs(swigCPtr, maxwait);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override Chip getSingleChip() {
            // The chip wrapper is made through the core createChip factory rather than by
            // constructing a Chip directly.
            Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getSingleChip(swigCPtr), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override ChipVector getChipList() {
            // The chip vector is wrapped as owned, so disposing it frees the native vector
            // returned by this call.
            ChipVector ret = new ChipVector(liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getChipList(swigCPtr), true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool connect() {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_connect(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void disconnect() {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnit_disconnect(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool isConnected() {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_isConnected(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// connectToReader and connect, like their disconnect counterparts, call separate native
        /// entries, so they are not interchangeable from this side.
        /// </summary>
        public override bool connectToReader() {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_connectToReader(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void disconnectFromReader() {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnit_disconnectFromReader(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override string getReaderSerialNumber() {
            string ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getReaderSerialNumber(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// parentNode and node are raw pointers handed to native code without any check. The caller
        /// must pass a node the native serializer accepts.
        /// </summary>
        public void serialize(IntPtr parentNode) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnit_serialize(swigCPtr, parentNode);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public void unSerialize(IntPtr node) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnit_unSerialize(swigCPtr, node);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override Chip createChip(string type) {
            // The type string picks what the native unit creates; the result is wrapped through
            // the core factory, like getSingleChip.
            Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.OSDPReaderUnit_createChip(swigCPtr, type), false);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OSDPReaderUnitConfiguration getOSDPConfiguration() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getOSDPConfiguration(swigCPtr);
            // A zero pointer gives null. Otherwise the configuration wrapper owns the returned
            // pointer, and disposing it frees that native object.
            OSDPReaderUnitConfiguration ret = (cPtr == IntPtr.Zero) ? null : new OSDPReaderUnitConfiguration(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void checkPDAuthentication(OSDPChannel challenge) {
            // A null challenge becomes a zero handle through getCPtr. Any failure of the check
            // reaches the caller only as the pending exception rethrown below.
            liblogicalaccess_readerPINVOKE.OSDPReaderUnit_checkPDAuthentication(swigCPtr, OSDPChannel.getCPtr(challenge));
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override LCDDisplay getLCDDisplay() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getLCDDisplay(swigCPtr);
            // The pointer is wrapped in the base LCDDisplay class rather than OSDPLCDDisplay, so
            // members found only on OSDPLCDDisplay, such as getOSDPReaderCardAdapter, are not
            // reachable from this result.
            LCDDisplay ret = (cPtr == IntPtr.Zero) ? null : new LCDDisplay(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override LEDBuzzerDisplay getLEDBuzzerDisplay() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getLEDBuzzerDisplay(swigCPtr);
            // As with the LCD display, the result is a base LEDBuzzerDisplay wrapper, so setLED
            // and getOSDPReaderCardAdapter from OSDPLEDBuzzerDisplay cannot be called on it.
            LEDBuzzerDisplay ret = (cPtr == IntPtr.Zero) ? null : new LEDBuzzerDisplay(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OSDPCommands getOSDPCommands() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getOSDPCommands(swigCPtr);
            OSDPCommands ret = (cPtr == IntPtr.Zero) ? null : new OSDPCommands(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// bitCount is passed separately from the bytes, so the bit length need not be a multiple
        /// of eight. For example, 26 bits take 4 bytes, with bitCount 26.
        /// </summary>
        public void onCardEvent(byte readerAddress, ByteVector data, ushort bitCount) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnit_onCardEvent(swigCPtr, readerAddress, ByteVector.getCPtr(data), bitCount);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public void onKeypadEvent(byte readerAddress, ByteVector data, ushort bitCount) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnit_onKeypadEvent(swigCPtr, readerAddress, ByteVector.getCPtr(data), bitCount);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both flags are forwarded as given. getTamperStatus reads the tamper state back from the
        /// native unit.
        /// </summary>
        public void onTamperEvent(bool tamperStatus, bool powerFailure) {
            liblogicalaccess_readerPINVOKE.OSDPReaderUnit_onTamperEvent(swigCPtr, tamperStatus, powerFailure);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getTamperStatus() {
            bool ret = liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getTamperStatus(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public ByteVector getLastKeypadInputs() {
            // Each call wraps a new owned vector, so callers should dispose every result they
            // take.
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPReaderUnit_getLastKeypadInputs(swigCPtr), true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
