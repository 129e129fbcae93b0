/*
 * Holds an opaque native pointer in a HandleRef; the static helpers turn a wrapper, or null, into
 * the handle that native calls take.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
    public class SWIGTYPE_p_boost__asio__serial_port_base__flow_control__type {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_boost__asio__serial_port_base__flow_control__type(IntPtr cPtr, bool futureUse) {
            // Keying the HandleRef to this keeps the wrapper reachable until a native call using
            // the handle returns.
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_boost__asio__serial_port_base__flow_control__type() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_boost__asio__serial_port_base__flow_control__type obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_boost__asio__serial_port_base__flow_control__type obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
