/*
 * Stores an opaque native pointer that it never frees, because the class has no Dispose or
 * finalizer. getCPtr and swigRelease return the same handle, or a zero handle when given null.
 */
namespace LibLogicalAccess.Reader {
  using System;
  using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_logicalaccess__t_pdcap_report_t {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_std__vectorT_logicalaccess__t_pdcap_report_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal SWIGTYPE_p_std__vectorT_logicalaccess__t_pdcap_report_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_logicalaccess__t_pdcap_report_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The wrapper's pointer is unchanged after this call.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_logicalaccess__t_pdcap_report_t obj) {
    if (obj != null) {
    return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
