/*
 * Carries an opaque native pointer for managed code, built from a raw IntPtr and handed back to
 * native calls through the static helpers as a HandleRef.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
    public class SWIGTYPE_p_boost__asio__serial_port_base__parity__type {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_boost__asio__serial_port_base__parity__type(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_boost__asio__serial_port_base__parity__type() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_boost__asio__serial_port_base__parity__type obj) {
            // Null input yields a zero-pointer handle instead of throwing, so null can pass
            // through to native code.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_boost__asio__serial_port_base__parity__type obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
