/*
 * Holds an opaque native pointer that managed code passes along but cannot read into or release.
 * There is no ownership flag, Dispose or finalizer, and both static helpers turn null into a zero
 * handle.
 */
namespace LibLogicalAccess.Reader {
  using System;
  using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_void_funsigned_char_std__vectorT_uint8_t_t_unsigned_shortF_t {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_std__functionT_void_funsigned_char_std__vectorT_uint8_t_t_unsigned_shortF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// futureUse is ignored, and the pointer is stored exactly as given.
  /// </summary>
  internal SWIGTYPE_p_std__functionT_void_funsigned_char_std__vectorT_uint8_t_t_unsigned_shortF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_funsigned_char_std__vectorT_uint8_t_t_unsigned_shortF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Returns the same handle as getCPtr. Nothing is zeroed, so the wrapper keeps its pointer.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_funsigned_char_std__vectorT_uint8_t_t_unsigned_shortF_t obj) {
    if (obj != null) {
    return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
