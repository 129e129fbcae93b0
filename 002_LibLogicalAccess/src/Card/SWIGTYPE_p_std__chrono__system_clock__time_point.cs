/*
 * Opaque handle to a native time point. It has no Dispose or finalizer and ignores futureUse. The
 * protected constructor gives a zero handle, which getCPtr also returns for null.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__chrono__system_clock__time_point {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__chrono__system_clock__time_point(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__chrono__system_clock__time_point() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__chrono__system_clock__time_point obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
