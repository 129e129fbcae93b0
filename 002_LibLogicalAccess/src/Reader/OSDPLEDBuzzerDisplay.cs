/*
 * Wraps a native OSDP LED and buzzer display so managed code can switch the green and red LEDs,
 * choose an LED colour and turn the buzzer on or off. Each method passes the stored handle to its
 * native function and then rethrows any exception the native call left pending. Ownership is
 * split: the base keeps an upcast pointer that it always owns, while this class frees the derived
 * object only when it was created as owner.
 */
namespace LibLogicalAccess.Reader {
    using System;
    using System.Runtime.InteropServices;
    
    public class OSDPLEDBuzzerDisplay : LEDBuzzerDisplay {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// cMemoryOwn decides only whether this class deletes the derived object; the base is
        /// handed true whatever the caller passes.
        /// </summary>
        internal OSDPLEDBuzzerDisplay(IntPtr cPtr, bool cMemoryOwn) : 
                base(liblogicalaccess_readerPINVOKE.OSDPLEDBuzzerDisplay_SWIGSmartPtrUpcast(cPtr), true) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(OSDPLEDBuzzerDisplay obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The lock stops two threads from disposing at once. Resetting the flag and zeroing the
        /// handle make later calls skip the delete, while base.Dispose is still reached each time.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_OSDPLEDBuzzerDisplay(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public OSDPLEDBuzzerDisplay() : this(liblogicalaccess_readerPINVOKE.new_OSDPLEDBuzzerDisplay(), true) {
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setGreenLed(bool status) {
            liblogicalaccess_readerPINVOKE.OSDPLEDBuzzerDisplay_setGreenLed(swigCPtr, status);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setRedLed(bool status) {
            liblogicalaccess_readerPINVOKE.OSDPLEDBuzzerDisplay_setRedLed(swigCPtr, status);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The enum value is cast to a byte before it crosses to native code, so only its low eight
        /// bits are sent.
        /// </summary>
        public void setLED(OSDPColor color) {
            liblogicalaccess_readerPINVOKE.OSDPLEDBuzzerDisplay_setLED(swigCPtr, (byte)color);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void setBuzzer(bool status) {
            liblogicalaccess_readerPINVOKE.OSDPLEDBuzzerDisplay_setBuzzer(swigCPtr, status);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public OSDPReaderCardAdapter getOSDPReaderCardAdapter() {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPLEDBuzzerDisplay_getOSDPReaderCardAdapter(swigCPtr);
            // Returns null when the native side gives no adapter. Otherwise the new wrapper owns
            // the returned pointer, and disposing it frees the native adapter.
            OSDPReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new OSDPReaderCardAdapter(cPtr, true);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
