/*
 * Stores an opaque native pointer; the two static helpers give its HandleRef back for native
 * calls, or a zero-pointer handle when the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
    public class SWIGTYPE_p_std__shared_ptrT_boost__asio__ip__udp__socket_t {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_std__shared_ptrT_boost__asio__ip__udp__socket_t(IntPtr cPtr, bool futureUse) {
            // HandleRef ties the pointer to this wrapper so the wrapper stays alive during a
            // native call.
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_std__shared_ptrT_boost__asio__ip__udp__socket_t() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_boost__asio__ip__udp__socket_t obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_boost__asio__ip__udp__socket_t obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
