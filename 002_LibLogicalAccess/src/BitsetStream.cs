/*
 * Wraps a native bit stream as a standalone disposable class. It is the buffer type that the data
 * types and fields return and accept. A stream comes either from one of the three public
 * constructors, which create and own a new native object, or from another wrapper that adopts a
 * returned pointer with ownership true. Every method passes swigCPtr and its arguments to
 * liblogicalaccess_dataPINVOKE, then rethrows any exception the native call recorded. Native
 * memory is released by Dispose or else by the finalizer, and only while swigCMemOwnBase is still
 * true.
 */
namespace LibLogicalAccess {
public class BitsetStream : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native stream. Streams wrapped with false are never deleted
  /// by this wrapper.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The HandleRef pairs the pointer with this wrapper, so the wrapper is kept alive for the
  /// duration of each P/Invoke call that uses it.
  /// </summary>
  internal BitsetStream(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BitsetStream obj) {
    // Null maps to a zero handle, which native code receives as a null stream pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BitsetStream() {
    // Runs on the finalizer thread with disposing false. The lock and the zero-handle check still
    // apply, so an already disposed stream does nothing here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose avoids a second pass through
    // Dispose(false).
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper. The flag is cleared before
    // delete, so the native stream is deleted at most once. The handle is then zeroed, so any
    // later method call passes a null pointer.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_dataPINVOKE.delete_BitsetStream(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native stream and adopts it with ownership true, so
  /// Dispose or the finalizer frees it.
  /// </summary>
  public BitsetStream() : this(liblogicalaccess_dataPINVOKE.new_BitsetStream__SWIG_0(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// data and byteSize reach the native constructor unchanged; no size or range check is made on
  /// the managed side.
  /// </summary>
  public BitsetStream(byte data, uint byteSize) : this(liblogicalaccess_dataPINVOKE.new_BitsetStream__SWIG_1(data, byteSize), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bitsSize is a 64-bit ulong, while positions and lengths elsewhere in this class are 32-bit
  /// uint.
  /// </summary>
  public BitsetStream(ulong bitsSize) : this(liblogicalaccess_dataPINVOKE.new_BitsetStream__SWIG_2(bitsSize), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(byte data) {
    // Each append overload reaches a separate native entry point. Omitted readPosStart and
    // readLength are not filled in here, so behaviour without them is decided natively.
    liblogicalaccess_dataPINVOKE.BitsetStream_append__SWIG_0(swigCPtr, data);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(byte data, uint readPosStart) {
    liblogicalaccess_dataPINVOKE.BitsetStream_append__SWIG_1(swigCPtr, data, readPosStart);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(byte data, uint readPosStart, uint readLength) {
    liblogicalaccess_dataPINVOKE.BitsetStream_append__SWIG_2(swigCPtr, data, readPosStart, readLength);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void concat(BitsetStream data) {
    // A null stream or vector is handed to native code as a null pointer. The argument's wrapper
    // keeps its own handle and ownership flag.
    liblogicalaccess_dataPINVOKE.BitsetStream_concat__SWIG_0(swigCPtr, BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void concat(ByteVector data) {
    liblogicalaccess_dataPINVOKE.BitsetStream_concat__SWIG_1(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void concat(ByteVector data, uint readPosStart) {
    liblogicalaccess_dataPINVOKE.BitsetStream_concat__SWIG_2(swigCPtr, ByteVector.getCPtr(data), readPosStart);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void concat(ByteVector data, uint readPosStart, uint readLength) {
    liblogicalaccess_dataPINVOKE.BitsetStream_concat__SWIG_3(swigCPtr, ByteVector.getCPtr(data), readPosStart, readLength);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeAt(uint pos, byte data, uint readPosStart, uint readLength) {
    // writeAt and insert both take pos first and the source data after it. Their overloads differ
    // only in how many read bounds they pass, and each goes to its own native entry point.
    liblogicalaccess_dataPINVOKE.BitsetStream_writeAt__SWIG_0(swigCPtr, pos, data, readPosStart, readLength);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeAt(uint pos, byte data, uint readPosStart) {
    liblogicalaccess_dataPINVOKE.BitsetStream_writeAt__SWIG_1(swigCPtr, pos, data, readPosStart);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeAt(uint pos, byte data) {
    liblogicalaccess_dataPINVOKE.BitsetStream_writeAt__SWIG_2(swigCPtr, pos, data);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeAt(uint pos, ByteVector data, uint readPosStart, uint readLength) {
    // Unlike the byte overloads, writeAt and insert for a ByteVector exist only in the full form
    // with readPosStart and readLength.
    liblogicalaccess_dataPINVOKE.BitsetStream_writeAt__SWIG_3(swigCPtr, pos, ByteVector.getCPtr(data), readPosStart, readLength);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(uint pos, byte data, uint readPosStart, uint readLength) {
    liblogicalaccess_dataPINVOKE.BitsetStream_insert__SWIG_0(swigCPtr, pos, data, readPosStart, readLength);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(uint pos, byte data, uint readPosStart) {
    liblogicalaccess_dataPINVOKE.BitsetStream_insert__SWIG_1(swigCPtr, pos, data, readPosStart);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(uint pos, byte data) {
    liblogicalaccess_dataPINVOKE.BitsetStream_insert__SWIG_2(swigCPtr, pos, data);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(uint pos, ByteVector data, uint readPosStart, uint readLength) {
    liblogicalaccess_dataPINVOKE.BitsetStream_insert__SWIG_3(swigCPtr, pos, ByteVector.getCPtr(data), readPosStart, readLength);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getByteSize() {
    // getByteSize and getBitSize query the native object on every call; the wrapper caches no
    // size.
    uint ret = liblogicalaccess_dataPINVOKE.BitsetStream_getByteSize(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getBitSize() {
    uint ret = liblogicalaccess_dataPINVOKE.BitsetStream_getBitSize(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString(uint begin, uint end) {
    // begin and end are passed through as 32-bit positions, and the result comes back as a new
    // managed string.
    string ret = liblogicalaccess_dataPINVOKE.BitsetStream_toString__SWIG_0(swigCPtr, begin, end);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    string ret = liblogicalaccess_dataPINVOKE.BitsetStream_toString__SWIG_1(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint toULong() {
    // toULong yields a 32-bit uint and toULLong a 64-bit ulong, as declared by their native entry
    // points.
    uint ret = liblogicalaccess_dataPINVOKE.BitsetStream_toULong(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong toULLong() {
    ulong ret = liblogicalaccess_dataPINVOKE.BitsetStream_toULLong(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool test(uint index) {
    // index goes to native code without any check against getBitSize.
    bool ret = liblogicalaccess_dataPINVOKE.BitsetStream_test(swigCPtr, index);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool none() {
    // none, any and all each return the native bool unchanged once the pending-exception check has
    // passed.
    bool ret = liblogicalaccess_dataPINVOKE.BitsetStream_none(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool any() {
    bool ret = liblogicalaccess_dataPINVOKE.BitsetStream_any(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool all() {
    bool ret = liblogicalaccess_dataPINVOKE.BitsetStream_all(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    // clear acts on the native object in place; the wrapper keeps its handle and ownership flag.
    liblogicalaccess_dataPINVOKE.BitsetStream_clear(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
