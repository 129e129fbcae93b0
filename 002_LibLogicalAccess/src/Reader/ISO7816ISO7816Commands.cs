/*
 * Exposes a native ISO 7816 command object to managed code. Each public method forwards its
 * arguments to a native entry point in liblogicalaccess_readerPINVOKE, then throws any exception
 * the native side left pending. Buffers travel as native ByteVector pointers and enum arguments as
 * their int values. Returned vectors and adapters are wrapped in new managed objects built with
 * the ownership flag set. The instance keeps its own native handle next to the upcast handle held
 * by the base class, and Dispose releases the derived one first, then the base one. Calls made
 * after Dispose pass a zero handle to native code.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Overrides the command set declared by LibLogicalAccess.Card.ISO7816Commands. Every override has
/// the same shape: native call, pending-exception check, then return.
/// </summary>
public class ISO7816ISO7816Commands : LibLogicalAccess.Card.ISO7816Commands {
  /// <summary>
  /// Handle to the native object as this derived type. It is set once in the constructor and zeroed
  /// by Dispose. Pairing it with this instance in a HandleRef keeps the managed object alive for
  /// the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true. The caller's cMemoryOwn is
  /// recorded only here, where it decides whether delete_ISO7816ISO7816Commands runs in Dispose.
  /// </summary>
  internal ISO7816ISO7816Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the raw handle when this object is passed to native calls. A null argument yields a
  /// zero handle instead of a NullReferenceException, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ISO7816ISO7816Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance makes concurrent Dispose calls run one at a time. The native object is
  /// deleted only when the handle is non-zero and this wrapper owns it, and the handle is zeroed
  /// either way. base.Dispose runs on every call, even when the handle was already zero, so the
  /// base always gets to release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a later Dispose skips the delete even
          // if this one throws.
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_ISO7816ISO7816Commands(swigCPtr);
        }
        // A zero handle makes every later Dispose skip this block, and methods called afterwards
        // pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reads length bytes starting at offset from the file named by efid. The native vector that
  /// comes back is wrapped in a ByteVector with the ownership flag set.
  /// </summary>
  public override ByteVector readBinary(uint length, uint offset, ushort efid) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_readBinary__SWIG_0(swigCPtr, length, offset, efid), true);
    // Any exception the native side left pending is thrown here. By then ret has already been
    // built, and in that case it is never returned to the caller.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the three-argument form but without efid. It reaches a separate native entry point, so
  /// the file it targets is decided natively, not here.
  /// </summary>
  public override ByteVector readBinary(uint length, uint offset) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_readBinary__SWIG_1(swigCPtr, length, offset), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes data at offset in file efid. Nothing is returned, so a failure shows up only as the
  /// exception raised by the pending check.
  /// </summary>
  public override void writeBinary(ByteVector data, uint offset, ushort efid) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_writeBinary__SWIG_0(swigCPtr, ByteVector.getCPtr(data), offset, efid);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeBinary(ByteVector data, uint offset) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_writeBinary__SWIG_1(swigCPtr, ByteVector.getCPtr(data), offset);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors writeBinary, with the same argument order and the same efid/no-efid overload split,
  /// but calls its own native entry points.
  /// </summary>
  public override void updateBinary(ByteVector data, uint offset, ushort efid) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_updateBinary__SWIG_0(swigCPtr, ByteVector.getCPtr(data), offset, efid);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void updateBinary(ByteVector data, uint offset) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_updateBinary__SWIG_1(swigCPtr, ByteVector.getCPtr(data), offset);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Erases starting at offset in file efid. The overload below forwards only the offset.
  /// </summary>
  public override void eraseBinary(uint offset, ushort efid) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_eraseBinary__SWIG_0(swigCPtr, offset, efid);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void eraseBinary(uint offset) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_eraseBinary__SWIG_1(swigCPtr, offset);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Requests the data object named by dataObject with an expected length. The reply comes back as
  /// a new owned ByteVector.
  /// </summary>
  public override ByteVector getData(ushort dataObject, uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_getData(swigCPtr, dataObject, length), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes data, length and efid in that order. The two-argument overload drops only efid and uses
  /// its own native entry point.
  /// </summary>
  public override ByteVector getDataList(ByteVector data, uint length, ushort efid) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_getDataList__SWIG_0(swigCPtr, ByteVector.getCPtr(data), length, efid), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getDataList(ByteVector data, uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_getDataList__SWIG_1(swigCPtr, ByteVector.getCPtr(data), length), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The data is sent with dataObject as its target, and nothing comes back except a possible
  /// exception.
  /// </summary>
  public override void putData(ByteVector data, ushort dataObject) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_putData(swigCPtr, ByteVector.getCPtr(data), dataObject);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// maxlength is a single byte, so a requested length can be at most 255 through this overload.
  /// The parameterless overload leaves the length to native code.
  /// </summary>
  public override ByteVector getResponse(byte maxlength) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_getResponse__SWIG_0(swigCPtr, maxlength), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getResponse() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_getResponse__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// p1 and p2 are passed through unchanged as two parameter bytes, with data as the payload. No
  /// result is returned.
  /// </summary>
  public override void selectFile(byte p1, byte p2, ByteVector data) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_selectFile(swigCPtr, p1, p2, ByteVector.getCPtr(data));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four readRecords overloads drop trailing arguments one at a time, from record_number back
  /// to fid. Each reaches its own native entry point. record_number crosses the boundary as its int
  /// value.
  /// </summary>
  public override ByteVector readRecords(ushort fid, byte start_record, LibLogicalAccess.Card.ISORecords record_number) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_readRecords__SWIG_0(swigCPtr, fid, start_record, (int)record_number), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readRecords(ushort fid, byte start_record) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_readRecords__SWIG_1(swigCPtr, fid, start_record), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readRecords(ushort fid) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_readRecords__SWIG_2(swigCPtr, fid), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readRecords() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_readRecords__SWIG_3(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The appendrecord overloads drop fid, then data, from the right. The parameterless one sends no
  /// payload from managed code.
  /// </summary>
  public override void appendrecord(ByteVector data, ushort fid) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_appendrecord__SWIG_0(swigCPtr, ByteVector.getCPtr(data), fid);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void appendrecord(ByteVector data) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_appendrecord__SWIG_1(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void appendrecord() {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_appendrecord__SWIG_2(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// length is a uint here, unlike the byte limit of getResponse. The parameterless overload lets
  /// native code choose the length.
  /// </summary>
  public override ByteVector getChallenge(uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_getChallenge__SWIG_0(swigCPtr, length), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getChallenge() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_getChallenge__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first five externalAuthenticate overloads return nothing and drop trailing arguments from
  /// data back to algorithm. Each one calls a distinct native entry point.
  /// </summary>
  public override void externalAuthenticate(byte algorithm, bool globalReference, byte keyno, ByteVector data) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_externalAuthenticate__SWIG_0(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(data));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void externalAuthenticate(byte algorithm, bool globalReference, byte keyno) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_externalAuthenticate__SWIG_1(swigCPtr, algorithm, globalReference, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void externalAuthenticate(byte algorithm, bool globalReference) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_externalAuthenticate__SWIG_2(swigCPtr, algorithm, globalReference);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void externalAuthenticate(byte algorithm) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_externalAuthenticate__SWIG_3(swigCPtr, algorithm);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void externalAuthenticate() {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_externalAuthenticate__SWIG_4(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only externalAuthenticate form that passes le and returns bytes. A caller that
  /// needs the card's reply must use it, not the void overloads.
  /// </summary>
  public override ByteVector externalAuthenticate(byte algorithm, bool globalReference, byte keyno, ByteVector data, byte le) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_externalAuthenticate__SWIG_5(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(data), le), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RPCD2 is passed as a native vector pointer together with the expected length. The five shorter
  /// overloads each drop one more trailing argument, down to none, and each reaches its own native
  /// entry point.
  /// </summary>
  public override ByteVector internalAuthenticate(byte algorithm, bool globalReference, byte keyno, ByteVector RPCD2, uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_internalAuthenticate__SWIG_0(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(RPCD2), length), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector internalAuthenticate(byte algorithm, bool globalReference, byte keyno, ByteVector RPCD2) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_internalAuthenticate__SWIG_1(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(RPCD2)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector internalAuthenticate(byte algorithm, bool globalReference, byte keyno) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_internalAuthenticate__SWIG_2(swigCPtr, algorithm, globalReference, keyno), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector internalAuthenticate(byte algorithm, bool globalReference) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_internalAuthenticate__SWIG_3(swigCPtr, algorithm, globalReference), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector internalAuthenticate(byte algorithm) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_internalAuthenticate__SWIG_4(swigCPtr, algorithm), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector internalAuthenticate() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_internalAuthenticate__SWIG_5(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends dataField and le in a single exchange and returns an owned ByteVector.
  /// </summary>
  public override ByteVector generalAuthenticate(byte algorithm, bool globalReference, byte keyno, ByteVector dataField, byte le) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_generalAuthenticate(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(dataField), le), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same algorithm, globalReference and keyno as generalAuthenticate but sends no
  /// payload. The _response variant below adds only data.
  /// </summary>
  public override ByteVector generalAuthenticate_challenge(byte algorithm, bool globalReference, byte keyno) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_generalAuthenticate_challenge(swigCPtr, algorithm, globalReference, keyno), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector generalAuthenticate_response(byte algorithm, bool globalReference, byte keyno, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_generalAuthenticate_response(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// p1 crosses the boundary as its int value. The one-argument overload omits it.
  /// </summary>
  public override void removeApplication(ByteVector data, LibLogicalAccess.Card.ISORemoveApplicationP1 p1) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_removeApplication__SWIG_0(swigCPtr, ByteVector.getCPtr(data), (int)p1);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeApplication(ByteVector data) {
    liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_removeApplication__SWIG_1(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// p1 crosses as its int value and p2 as a raw byte. The shorter overloads drop p2, then p1.
  /// </summary>
  public override ByteVector applicationManagementRequest(ByteVector data, LibLogicalAccess.Card.ISOApplicationManagementRequestP1 p1, byte p2) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_applicationManagementRequest__SWIG_0(swigCPtr, ByteVector.getCPtr(data), (int)p1, p2), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector applicationManagementRequest(ByteVector data, LibLogicalAccess.Card.ISOApplicationManagementRequestP1 p1) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_applicationManagementRequest__SWIG_1(swigCPtr, ByteVector.getCPtr(data), (int)p1), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector applicationManagementRequest(ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_applicationManagementRequest__SWIG_2(swigCPtr, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code gives back a zero pointer. Otherwise it builds a new wrapper
  /// with ownership set, so each call yields a distinct managed object over the returned pointer.
  /// </summary>
  public LibLogicalAccess.Card.ISO7816ReaderCardAdapter getISO7816ReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.ISO7816ISO7816Commands_getISO7816ReaderCardAdapter(swigCPtr);
    LibLogicalAccess.Card.ISO7816ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new LibLogicalAccess.Card.ISO7816ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
