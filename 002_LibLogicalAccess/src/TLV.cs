/*
 * Exposes a native tag-length-value object to C#, owning its pointer unless it was created as
 * non-owning. Instance methods read or set the tag, the value in several forms and the size
 * fields, and read back encoded bytes or child TLVs. Static helpers parse a byte vector into a
 * TLVVector, look up a child by tag in a vector, and join a vector's values. Every call forwards
 * to liblogicalaccess_dataPINVOKE and then rethrows any pending native exception. Disposal runs
 * through one locked path shared by the finalizer and Dispose.
 */
namespace LibLogicalAccess;

using System;
using System.Runtime.InteropServices;

public class TLV : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native TLV on disposal; results from get_child and the
  /// constructor set it to true.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false the native object outlives this wrapper and
  /// is never deleted by it.
  /// </summary>
  internal TLV(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TLV obj) {
    return (obj is object) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The finalizer uses the same release path, so an undisposed owning TLV is still deleted when
  /// collected.
  /// </summary>
  ~TLV() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit release the finalizer is suppressed, since nothing would be left for it to
  /// free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises explicit Dispose against itself. The ownership flag is cleared before
  /// delete_TLV so that a repeated call skips the delete, and the handle is then zeroed so any
  /// later native call receives a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_dataPINVOKE.delete_TLV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owning native TLV with tag t.
  /// </summary>
  public TLV(byte t) : this(liblogicalaccess_dataPINVOKE.new_TLV(t), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter half of an overload pair: with no argument it reads the tag, and tag(byte) writes it
  /// through a separate native entry point.
  /// </summary>
  public byte tag() {
    byte ret = liblogicalaccess_dataPINVOKE.TLV_tag__SWIG_0(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void tag(byte t) {
    liblogicalaccess_dataPINVOKE.TLV_tag__SWIG_1(swigCPtr, t);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned ByteVector holding the value bytes; value_u1 instead returns a single byte.
  /// </summary>
  public ByteVector value() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.TLV_value__SWIG_0(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte value_u1() {
    byte ret = liblogicalaccess_dataPINVOKE.TLV_value_u1(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each value overload (bool, byte, ByteVector, TLV, TLVVector) maps to its own native setter, so
  /// C# overload resolution on the argument type decides which native conversion runs.
  /// </summary>
  public void value(bool v) {
    liblogicalaccess_dataPINVOKE.TLV_value__SWIG_1(swigCPtr, v);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void value(byte v) {
    liblogicalaccess_dataPINVOKE.TLV_value__SWIG_2(swigCPtr, v);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void value(ByteVector v) {
    liblogicalaccess_dataPINVOKE.TLV_value__SWIG_3(swigCPtr, ByteVector.getCPtr(v));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle of tlv is passed; the C# tlv keeps its own ownership flag, which this call
  /// does not change.
  /// </summary>
  public void value(TLV tlv) {
    liblogicalaccess_dataPINVOKE.TLV_value__SWIG_4(swigCPtr, TLV.getCPtr(tlv));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void value(TLVVector tlv) {
    liblogicalaccess_dataPINVOKE.TLV_value__SWIG_5(swigCPtr, TLVVector.getCPtr(tlv));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector compute() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.TLV_compute(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the child is wrapped with ownership true. The
  /// pending-exception check runs after wrapping, so when a native error is pending any wrapper
  /// just built is left to its finalizer.
  /// </summary>
  public TLV get_child(byte tag) {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.TLV_get_child__SWIG_0(swigCPtr, tag);
    TLV ret = (cPtr == IntPtr.Zero) ? null : new TLV(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every child as a new owned TLVVector.
  /// </summary>
  public TLVVector get_childs() {
    TLVVector ret = new TLVVector(liblogicalaccess_dataPINVOKE.TLV_get_childs(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getSizeTag() {
    byte ret = liblogicalaccess_dataPINVOKE.TLV_getSizeTag(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSizeTag(byte tag) {
    liblogicalaccess_dataPINVOKE.TLV_setSizeTag(swigCPtr, tag);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector getSizeVector() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.TLV_getSizeVector(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSizeVector(ByteVector size) {
    liblogicalaccess_dataPINVOKE.TLV_setSizeVector(swigCPtr, ByteVector.getCPtr(size));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the full encoding as an owned ByteVector, separate from compute, which calls a
  /// different native function.
  /// </summary>
  public ByteVector getCompletTLV() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.TLV_getCompletTLV(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of a tag inside a vector; required is passed to the native side, and a zero
  /// result still comes back as null.
  /// </summary>
  public static TLV get_child(TLVVector tlvs, byte tag, bool required) {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.TLV_get_child__SWIG_1(TLVVector.getCPtr(tlvs), tag, required);
    TLV ret = (cPtr == IntPtr.Zero) ? null : new TLV(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without required, backed by its own native entry point rather than a default argument
  /// in C#.
  /// </summary>
  public static TLV get_child(TLVVector tlvs, byte tag) {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.TLV_get_child__SWIG_2(TLVVector.getCPtr(tlvs), tag);
    TLV ret = (cPtr == IntPtr.Zero) ? null : new TLV(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bytes_consumed is written by the native call through the out parameter before the result
  /// vector is wrapped.
  /// </summary>
  public static TLVVector parse_tlvs(ByteVector bytes, out uint bytes_consumed) {
    TLVVector ret = new TLVVector(liblogicalaccess_dataPINVOKE.TLV_parse_tlvs__SWIG_0(ByteVector.getCPtr(bytes), out bytes_consumed), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strict is forwarded untouched; how it changes parsing is decided on the native side.
  /// </summary>
  public static TLVVector parse_tlvs(ByteVector bytes, bool strict) {
    TLVVector ret = new TLVVector(liblogicalaccess_dataPINVOKE.TLV_parse_tlvs__SWIG_1(ByteVector.getCPtr(bytes), strict), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TLVVector parse_tlvs(ByteVector bytes) {
    TLVVector ret = new TLVVector(liblogicalaccess_dataPINVOKE.TLV_parse_tlvs__SWIG_2(ByteVector.getCPtr(bytes)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the values of all TLVs in tlvs and returns them as one owned ByteVector.
  /// </summary>
  public static ByteVector value_tlvs(TLVVector tlvs) {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.TLV_value_tlvs(TLVVector.getCPtr(tlvs)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
