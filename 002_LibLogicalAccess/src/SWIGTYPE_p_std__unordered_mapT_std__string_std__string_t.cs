/*
 * Wraps a raw native pointer to a string-to-string unordered map as an opaque handle that other
 * wrappers can pass into native calls; it has no finalizer or Dispose, so it never deletes the
 * map.
 */
namespace LibLogicalAccess;

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__unordered_mapT_std__string_std__string_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__unordered_mapT_std__string_std__string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__unordered_mapT_std__string_std__string_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__unordered_mapT_std__string_std__string_t obj) {
    return (obj is object) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the same handle as getCPtr, since this type keeps no ownership flag that a release
  /// would need to clear.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__unordered_mapT_std__string_std__string_t obj) {
    if (obj is object) {
      return obj.swigCPtr;
    } else return new HandleRef(null, IntPtr.Zero);
  }
}
