/*
 * Holds an opaque native pointer without owning it. There is no Dispose or finalizer, so the
 * wrapper never frees what it points to. getCPtr and swigRelease both return the stored handle, or
 * a zero handle for null.
 */
namespace LibLogicalAccess.Reader {
  using System;
  using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_void_fbool_boolF_t {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_std__functionT_void_fbool_boolF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal SWIGTYPE_p_std__functionT_void_fbool_boolF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fbool_boolF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Returns the handle without clearing it, so the wrapper still refers to the same pointer
  /// afterward.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_fbool_boolF_t obj) {
    if (obj != null) {
    return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
