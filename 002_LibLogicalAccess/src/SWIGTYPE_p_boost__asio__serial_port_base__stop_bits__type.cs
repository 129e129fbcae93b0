/*
 * Keeps an opaque native pointer as a HandleRef; internal code creates instances from an IntPtr
 * and reads the handle back through the static helpers when calling native functions.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
    public class SWIGTYPE_p_boost__asio__serial_port_base__stop_bits__type {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_boost__asio__serial_port_base__stop_bits__type(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_boost__asio__serial_port_base__stop_bits__type() {
            // Subclasses built this way hold a zero pointer with no owning wrapper object.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_boost__asio__serial_port_base__stop_bits__type obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_boost__asio__serial_port_base__stop_bits__type obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
