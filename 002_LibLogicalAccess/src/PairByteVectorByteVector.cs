/*
 * Holds a native pair of two byte vectors and manages its lifetime directly through IDisposable
 * and a finalizer, without a managed base class. Dispose, the finalizer and swigRelease all end in
 * Dispose(bool), which deletes the native pair only while swigCMemOwn is set. swigRelease clears
 * that flag first, so the pointer can be handed on without being freed.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class PairByteVectorByteVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PairByteVectorByteVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PairByteVectorByteVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper is not the owner. Otherwise the handle is copied and the flag cleared,
  /// and Dispose then zeroes swigCPtr without deleting, so the returned handle becomes the caller's
  /// to free.
  /// </summary>
  internal static HandleRef swigRelease(PairByteVectorByteVector obj) {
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

  ~PairByteVectorByteVector() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running Dispose(false) again after an explicit
  /// dispose.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          lla_std_typesPINVOKE.delete_PairByteVectorByteVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Unlike the other constructors, this one does not check for a pending native exception.
  /// </summary>
  public PairByteVectorByteVector() : this(lla_std_typesPINVOKE.new_PairByteVectorByteVector__SWIG_0(), true) {
  }

  public PairByteVectorByteVector(ByteVector first, ByteVector second) : this(lla_std_typesPINVOKE.new_PairByteVectorByteVector__SWIG_1(ByteVector.getCPtr(first), ByteVector.getCPtr(second)), true) {
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  public PairByteVectorByteVector(PairByteVectorByteVector other) : this(lla_std_typesPINVOKE.new_PairByteVectorByteVector__SWIG_2(PairByteVectorByteVector.getCPtr(other)), true) {
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector first {
    set {
      lla_std_typesPINVOKE.PairByteVectorByteVector_first_set(swigCPtr, ByteVector.getCPtr(value));
    } 
    get {
      // A zero pointer gives null; otherwise the wrapper is built with ownership false, and second
      // behaves the same.
      IntPtr cPtr = lla_std_typesPINVOKE.PairByteVectorByteVector_first_get(swigCPtr);
      if (cPtr == IntPtr.Zero)
        return null;
      ByteVector ret = new ByteVector(cPtr, false);
      return ret;
    } 
  }

  public ByteVector second {
    set {
      lla_std_typesPINVOKE.PairByteVectorByteVector_second_set(swigCPtr, ByteVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = lla_std_typesPINVOKE.PairByteVectorByteVector_second_get(swigCPtr);
      if (cPtr == IntPtr.Zero)
        return null;
      ByteVector ret = new ByteVector(cPtr, false);
      return ret;
    } 
  }
}

}
