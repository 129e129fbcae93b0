/*
 * Wraps a native weak reference to a LocationNode; LocationNode.setParent accepts this type. A
 * weak reference can be created empty, copied from another weak reference, or built from a node,
 * and each of these public constructors gives the wrapper ownership of its native object. lock_
 * yields an owning LocationNode or null, while swap, reset, use_count and expired forward to the
 * matching native calls and rethrow pending native exceptions.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class LocationNodeWeakPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing must delete the native weak reference. All three public constructors set
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  internal LocationNodeWeakPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocationNodeWeakPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller without deleting it: ownership is cleared first, so
  /// Dispose only zeroes the handle. A non-owning wrapper throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LocationNodeWeakPtr obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~LocationNodeWeakPtr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when owned, then zeroes the handle, so repeated disposal or finalization does
  /// nothing further.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_corePINVOKE.delete_LocationNodeWeakPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LocationNodeWeakPtr() : this(liblogicalaccess_corePINVOKE.new_LocationNodeWeakPtr__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public LocationNodeWeakPtr(LocationNodeWeakPtr arg0) : this(liblogicalaccess_corePINVOKE.new_LocationNodeWeakPtr__SWIG_1(LocationNodeWeakPtr.getCPtr(arg0)), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public LocationNodeWeakPtr(LocationNode arg0) : this(liblogicalaccess_corePINVOKE.new_LocationNodeWeakPtr__SWIG_2(LocationNode.getCPtr(arg0)), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(LocationNodeWeakPtr arg0) {
    liblogicalaccess_corePINVOKE.LocationNodeWeakPtr_swap(swigCPtr, LocationNodeWeakPtr.getCPtr(arg0));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    liblogicalaccess_corePINVOKE.LocationNodeWeakPtr_reset(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public int use_count() {
    int ret = liblogicalaccess_corePINVOKE.LocationNodeWeakPtr_use_count(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool expired() {
    bool ret = liblogicalaccess_corePINVOKE.LocationNodeWeakPtr_expired(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native becomes null, so callers must check the result. Otherwise the
  /// returned LocationNode owns its pointer and deletes it on disposal.
  /// </summary>
  public LocationNode lock_() {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.LocationNodeWeakPtr_lock_(swigCPtr);
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
