/*
 * Wraps an opaque native pointer so managed code can pass it around; the HandleRef set at
 * construction is what the static helpers return.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
    public class SWIGTYPE_p_boost__system__error_code {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_boost__system__error_code(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_boost__system__error_code() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_boost__system__error_code obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(SWIGTYPE_p_boost__system__error_code obj) {
            // Returns the same handle as getCPtr; the stored pointer is left as it is, and null
            // gives a zero pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
