/*
 * Carries an opaque native pointer between native calls and never frees it. The protected
 * constructor leaves the pointer zero, and the internal one stores the given pointer and ignores
 * futureUse.
 */
namespace LibLogicalAccess.Reader {
  using System;
  using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_void_flogicalaccess__t_bioreadr_RF_t {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_std__functionT_void_flogicalaccess__t_bioreadr_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal SWIGTYPE_p_std__functionT_void_flogicalaccess__t_bioreadr_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_flogicalaccess__t_bioreadr_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Leaves the stored handle untouched and returns a zero handle for null, the same as getCPtr.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_flogicalaccess__t_bioreadr_RF_t obj) {
    if (obj != null) {
    return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
