/*
 * Holds an opaque native pointer that managed code passes between native calls without owning it.
 * The protected constructor gives a zero pointer. Both static helpers return the stored handle, or
 * a zero handle for null.
 */
namespace LibLogicalAccess.Reader {
  using System;
  using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// futureUse has no effect, and only the pointer is kept.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Returns the handle but does not clear it.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__pairT_unsigned_char_unsigned_char_t_t obj) {
    if (obj != null) {
    return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
