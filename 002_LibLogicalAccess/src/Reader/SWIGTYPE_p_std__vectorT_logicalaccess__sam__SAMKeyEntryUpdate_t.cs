/*
 * Holds an opaque native pointer without ownership or disposal. The pointer only moves between
 * native calls. A null wrapper becomes a zero handle in both getCPtr and swigRelease.
 */
namespace LibLogicalAccess.Reader {
  using System;
  using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_logicalaccess__sam__SAMKeyEntryUpdate_t {
  private HandleRef swigCPtr;

  protected SWIGTYPE_p_std__vectorT_logicalaccess__sam__SAMKeyEntryUpdate_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The pointer is stored as given and futureUse plays no part.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_logicalaccess__sam__SAMKeyEntryUpdate_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_logicalaccess__sam__SAMKeyEntryUpdate_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hands back the handle without clearing it or changing who frees the pointer.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_logicalaccess__sam__SAMKeyEntryUpdate_t obj) {
    if (obj != null) {
    return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
