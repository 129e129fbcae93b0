/*
 * Gives C# callers an ISO 7816 command object that lives in native code, reached through the
 * pointer in swigCPtr and the liblogicalaccess_cardPINVOKE entry points. Each public method passes
 * swigCPtr and its own arguments to one numbered native function. Enum arguments are cast to int,
 * and wrapper arguments are passed as their handles. After the call the method checks
 * SWIGPendingException and throws any error recorded there before returning. Results are wrapped
 * in a ByteVector created with ownership true. The only state is the pointer and the ownership
 * flag; Dispose clears both under a lock and then calls Commands.Dispose.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base Commands constructor receives the upcast pointer, so the base and this class each hold
/// their own handle to the same native object.
/// </summary>
public class ISO7816Commands : Commands {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for as long as a native call is using the pointer;
  /// after Dispose it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides only whether this class deletes the native object through delete_ISO7816Commands; the
  /// base class's ownership is separate and is always passed as true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor runs first, with the pointer converted by
  /// ISO7816Commands_SWIGSmartPtrUpcast; cMemoryOwn affects only this class's delete. Being
  /// internal, this constructor cannot be called from outside the assembly, and the class declares
  /// no public one.
  /// </summary>
  internal ISO7816Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ISO7816Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // The unconverted cPtr is stored here, and every method of this class passes it to its native
    // calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so native calls can receive "no object" without a C# null
  /// check; a disposed object also yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(ISO7816Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Can be called more than once: the first call releases an owned native object and zeroes the
  /// handle, and later calls go straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both passing the zero-handle check and
    // deleting the same object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete. If the delete throws, or Dispose is re-entered
          // on the same thread (the lock allows this), the object is not deleted again.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ISO7816Commands(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so it stops
        // pointing at memory whose lifetime is managed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock on every call, whatever the branches above did, so the base class can
      // always release its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Forwards length, offset and efid to the native readBinary entry point and wraps the returned
  /// pointer in a ByteVector that owns it.
  /// </summary>
  public virtual ByteVector readBinary(uint length, uint offset, ushort efid) {
    // The ByteVector is built before the pending check. On a native error the returned pointer is
    // therefore already wrapped, with ownership, when the exception is thrown.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_readBinary__SWIG_0(swigCPtr, length, offset, efid), true);
    // A native error shows up only as SWIGPendingException.Pending after the call returns;
    // Retrieve hands back the recorded exception, which is thrown instead of returning ret.
    // Without this check, a failed call would look like success.
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting efid selects a separate native entry point; no file identifier is filled in on the C#
  /// side.
  /// </summary>
  public virtual ByteVector readBinary(uint length, uint offset) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_readBinary__SWIG_1(swigCPtr, length, offset), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data reaches native code as the handle from ByteVector.getCPtr, together with offset and efid.
  /// </summary>
  public virtual void writeBinary(ByteVector data, uint offset, ushort efid) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_writeBinary__SWIG_0(swigCPtr, ByteVector.getCPtr(data), offset, efid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above but without efid, through its own native entry point.
  /// </summary>
  public virtual void writeBinary(ByteVector data, uint offset) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_writeBinary__SWIG_1(swigCPtr, ByteVector.getCPtr(data), offset);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// updateBinary takes the same arguments as writeBinary but calls a different native function, so
  /// the two names are not interchangeable.
  /// </summary>
  public virtual void updateBinary(ByteVector data, uint offset, ushort efid) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_updateBinary__SWIG_0(swigCPtr, ByteVector.getCPtr(data), offset, efid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument form without efid, matching the writeBinary pair.
  /// </summary>
  public virtual void updateBinary(ByteVector data, uint offset) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_updateBinary__SWIG_1(swigCPtr, ByteVector.getCPtr(data), offset);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// eraseBinary sends only an offset and an optional efid; it has no length argument.
  /// </summary>
  public virtual void eraseBinary(uint offset, ushort efid) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_eraseBinary__SWIG_0(swigCPtr, offset, efid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset-only form; the native side decides which file this applies to.
  /// </summary>
  public virtual void eraseBinary(uint offset) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_eraseBinary__SWIG_1(swigCPtr, offset);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The data object is a ushort here, while getDataList takes an int. The length is passed through
  /// unchanged.
  /// </summary>
  public virtual ByteVector getData(ushort dataObject, uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getData__SWIG_0(swigCPtr, dataObject, length), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits length; any length handling is left to the native side.
  /// </summary>
  public virtual ByteVector getData(ushort dataObject) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getData__SWIG_1(swigCPtr, dataObject), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getDataList has ten overloads in three families, keyed by the first argument: an int data
  /// object, a TLV, or a raw ByteVector. Each family drops trailing arguments one at a time, and
  /// every overload calls its own numbered native entry point.
  /// </summary>
  public virtual ByteVector getDataList(int dataObject, ushort efid, byte listtag, uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getDataList__SWIG_0(swigCPtr, dataObject, efid, listtag, length), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops length, keeping efid and listtag.
  /// </summary>
  public virtual ByteVector getDataList(int dataObject, ushort efid, byte listtag) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getDataList__SWIG_1(swigCPtr, dataObject, efid, listtag), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops listtag as well; only the data object and efid are sent.
  /// </summary>
  public virtual ByteVector getDataList(int dataObject, ushort efid) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getDataList__SWIG_2(swigCPtr, dataObject, efid), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the data object, as an int.
  /// </summary>
  public virtual ByteVector getDataList(int dataObject) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getDataList__SWIG_3(swigCPtr, dataObject), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The TLV is passed through TLV.getCPtr, so native code reads the object that wrapper points at
  /// rather than a C# copy of its fields.
  /// </summary>
  public virtual ByteVector getDataList(TLV tlv, uint length, ushort efid) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getDataList__SWIG_4(swigCPtr, TLV.getCPtr(tlv), length, efid), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TLV form without efid.
  /// </summary>
  public virtual ByteVector getDataList(TLV tlv, uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getDataList__SWIG_5(swigCPtr, TLV.getCPtr(tlv), length), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TLV form with neither length nor efid.
  /// </summary>
  public virtual ByteVector getDataList(TLV tlv) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getDataList__SWIG_6(swigCPtr, TLV.getCPtr(tlv)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw-bytes counterpart of the TLV family: data goes to native code through its handle, with the
  /// same optional length and efid.
  /// </summary>
  public virtual ByteVector getDataList(ByteVector data, uint length, ushort efid) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getDataList__SWIG_7(swigCPtr, ByteVector.getCPtr(data), length, efid), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bytes form without efid.
  /// </summary>
  public virtual ByteVector getDataList(ByteVector data, uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getDataList__SWIG_8(swigCPtr, ByteVector.getCPtr(data), length), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bytes-only form; every other choice is made natively.
  /// </summary>
  public virtual ByteVector getDataList(ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getDataList__SWIG_9(swigCPtr, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// putData has a single overload, so both data and dataObject must always be supplied.
  /// </summary>
  public virtual void putData(ByteVector data, ushort dataObject) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_putData(swigCPtr, ByteVector.getCPtr(data), dataObject);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// maxlength is a byte, so this overload can request at most 255.
  /// </summary>
  public virtual ByteVector getResponse(byte maxlength) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getResponse__SWIG_0(swigCPtr, maxlength), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the handle; the native side chooses the length.
  /// </summary>
  public virtual ByteVector getResponse() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getResponse__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offers typed P1/P2 values, in contrast to the raw-byte overload further down.
  /// </summary>
  public virtual void selectFile(ISOSelectFileP1 p1, ISOSelectFileP2 p2, ushort efid) {
    // The enums are cast to int, so the numeric values of ISOSelectFileP1 and ISOSelectFileP2 must
    // match what the native code expects. Renumbering a member changes what is sent.
    liblogicalaccess_cardPINVOKE.ISO7816Commands_selectFile__SWIG_0(swigCPtr, (int)p1, (int)p2, efid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// efid-only form; p1 and p2 are not sent from C#.
  /// </summary>
  public virtual void selectFile(ushort efid) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_selectFile__SWIG_1(swigCPtr, efid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the dfname bytes through their handle, using its own native entry point.
  /// </summary>
  public virtual void selectFile(ByteVector dfname) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_selectFile__SWIG_2(swigCPtr, ByteVector.getCPtr(dfname));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes p1 and p2 as plain bytes with no enum conversion, so the caller is responsible for their
  /// values.
  /// </summary>
  public virtual void selectFile(byte p1, byte p2, ByteVector data) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_selectFile__SWIG_3(swigCPtr, p1, p2, ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// record_number is an ISORecords enum cast to int, so the same numbering rule applies as for
  /// selectFile; start_record is a byte and ranges over 0..255.
  /// </summary>
  public virtual ByteVector readRecords(ushort fid, byte start_record, ISORecords record_number) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_readRecords__SWIG_0(swigCPtr, fid, start_record, (int)record_number), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits record_number.
  /// </summary>
  public virtual ByteVector readRecords(ushort fid, byte start_record) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_readRecords__SWIG_1(swigCPtr, fid, start_record), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only fid; the start record and record choice are left to the native side.
  /// </summary>
  public virtual ByteVector readRecords(ushort fid) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_readRecords__SWIG_2(swigCPtr, fid), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the handle, so no file or record is chosen on the C# side.
  /// </summary>
  public virtual ByteVector readRecords() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_readRecords__SWIG_3(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Note the all-lowercase spelling appendrecord; callers must match it exactly. The overloads
  /// drop fid, then data.
  /// </summary>
  public virtual void appendrecord(ByteVector data, ushort fid) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_appendrecord__SWIG_0(swigCPtr, ByteVector.getCPtr(data), fid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits fid.
  /// </summary>
  public virtual void appendrecord(ByteVector data) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_appendrecord__SWIG_1(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the handle; no data is passed from C#.
  /// </summary>
  public virtual void appendrecord() {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_appendrecord__SWIG_2(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// length is a uint here, while getResponse takes a byte.
  /// </summary>
  public virtual ByteVector getChallenge(uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getChallenge__SWIG_0(swigCPtr, length), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves the challenge length to the native side.
  /// </summary>
  public virtual ByteVector getChallenge() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_getChallenge__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five void externalAuthenticate overloads drop data, keyno, globalReference and algorithm
  /// in turn, and each calls its own native function.
  /// </summary>
  public virtual void externalAuthenticate(byte algorithm, bool globalReference, byte keyno, ByteVector data) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_externalAuthenticate__SWIG_0(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits data.
  /// </summary>
  public virtual void externalAuthenticate(byte algorithm, bool globalReference, byte keyno) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_externalAuthenticate__SWIG_1(swigCPtr, algorithm, globalReference, keyno);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits keyno as well.
  /// </summary>
  public virtual void externalAuthenticate(byte algorithm, bool globalReference) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_externalAuthenticate__SWIG_2(swigCPtr, algorithm, globalReference);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only algorithm is sent.
  /// </summary>
  public virtual void externalAuthenticate(byte algorithm) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_externalAuthenticate__SWIG_3(swigCPtr, algorithm);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the handle.
  /// </summary>
  public virtual void externalAuthenticate() {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_externalAuthenticate__SWIG_4(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only externalAuthenticate overload that returns a ByteVector. Supplying le selects
  /// it, and overload resolution picks it over the void form with the same first four arguments.
  /// </summary>
  public virtual ByteVector externalAuthenticate(byte algorithm, bool globalReference, byte keyno, ByteVector data, byte le) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_externalAuthenticate__SWIG_5(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(data), le), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// internalAuthenticate has six overloads, all returning a ByteVector, which drop length, RPCD2,
  /// keyno, globalReference and algorithm in turn.
  /// </summary>
  public virtual ByteVector internalAuthenticate(byte algorithm, bool globalReference, byte keyno, ByteVector RPCD2, uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_internalAuthenticate__SWIG_0(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(RPCD2), length), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits length.
  /// </summary>
  public virtual ByteVector internalAuthenticate(byte algorithm, bool globalReference, byte keyno, ByteVector RPCD2) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_internalAuthenticate__SWIG_1(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(RPCD2)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits RPCD2 as well.
  /// </summary>
  public virtual ByteVector internalAuthenticate(byte algorithm, bool globalReference, byte keyno) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_internalAuthenticate__SWIG_2(swigCPtr, algorithm, globalReference, keyno), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends algorithm and globalReference only.
  /// </summary>
  public virtual ByteVector internalAuthenticate(byte algorithm, bool globalReference) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_internalAuthenticate__SWIG_3(swigCPtr, algorithm, globalReference), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends algorithm only.
  /// </summary>
  public virtual ByteVector internalAuthenticate(byte algorithm) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_internalAuthenticate__SWIG_4(swigCPtr, algorithm), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the handle.
  /// </summary>
  public virtual ByteVector internalAuthenticate() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_internalAuthenticate__SWIG_5(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// generalAuthenticate has a single overload, so dataField and le must always be supplied.
  /// </summary>
  public virtual ByteVector generalAuthenticate(byte algorithm, bool globalReference, byte keyno, ByteVector dataField, byte le) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_generalAuthenticate(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(dataField), le), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no data field. It and generalAuthenticate_response are separate native calls, and
  /// nothing here links one to the other, so any order they need must be kept by the caller.
  /// </summary>
  public virtual ByteVector generalAuthenticate_challenge(byte algorithm, bool globalReference, byte keyno) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_generalAuthenticate_challenge(swigCPtr, algorithm, globalReference, keyno), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes data through its handle; the result is wrapped like every other ByteVector return.
  /// </summary>
  public virtual ByteVector generalAuthenticate_response(byte algorithm, bool globalReference, byte keyno, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_generalAuthenticate_response(swigCPtr, algorithm, globalReference, keyno, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// removeApplication accepts either a ByteVector or a TLV, each with or without p1, for four
  /// native entry points in total.
  /// </summary>
  public virtual void removeApplication(ByteVector data, ISORemoveApplicationP1 p1) {
    // ISORemoveApplicationP1 is cast to int, so its numeric values must match the native side.
    liblogicalaccess_cardPINVOKE.ISO7816Commands_removeApplication__SWIG_0(swigCPtr, ByteVector.getCPtr(data), (int)p1);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bytes form without p1.
  /// </summary>
  public virtual void removeApplication(ByteVector data) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_removeApplication__SWIG_1(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TLV form; the enum cast rule is the same as above.
  /// </summary>
  public virtual void removeApplication(TLV tlv, ISORemoveApplicationP1 p1) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_removeApplication__SWIG_2(swigCPtr, TLV.getCPtr(tlv), (int)p1);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TLV-only form.
  /// </summary>
  public virtual void removeApplication(TLV tlv) {
    liblogicalaccess_cardPINVOKE.ISO7816Commands_removeApplication__SWIG_3(swigCPtr, TLV.getCPtr(tlv));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// applicationManagementRequest follows removeApplication's split between ByteVector and TLV, but
  /// also takes p2 as a raw byte and returns a ByteVector; its six overloads map to six native
  /// entry points.
  /// </summary>
  public virtual ByteVector applicationManagementRequest(ByteVector data, ISOApplicationManagementRequestP1 p1, byte p2) {
    // ISOApplicationManagementRequestP1 is sent as int, so renumbering the enum changes the
    // request.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_applicationManagementRequest__SWIG_0(swigCPtr, ByteVector.getCPtr(data), (int)p1, p2), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits p2.
  /// </summary>
  public virtual ByteVector applicationManagementRequest(ByteVector data, ISOApplicationManagementRequestP1 p1) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_applicationManagementRequest__SWIG_1(swigCPtr, ByteVector.getCPtr(data), (int)p1), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bytes only.
  /// </summary>
  public virtual ByteVector applicationManagementRequest(ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_applicationManagementRequest__SWIG_2(swigCPtr, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TLV counterpart with both p1 and p2.
  /// </summary>
  public virtual ByteVector applicationManagementRequest(TLV tlv, ISOApplicationManagementRequestP1 p1, byte p2) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_applicationManagementRequest__SWIG_3(swigCPtr, TLV.getCPtr(tlv), (int)p1, p2), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits p2.
  /// </summary>
  public virtual ByteVector applicationManagementRequest(TLV tlv, ISOApplicationManagementRequestP1 p1) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_applicationManagementRequest__SWIG_4(swigCPtr, TLV.getCPtr(tlv), (int)p1), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TLV only; all other parameters are left to the native side.
  /// </summary>
  public virtual ByteVector applicationManagementRequest(TLV tlv) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.ISO7816Commands_applicationManagementRequest__SWIG_5(swigCPtr, TLV.getCPtr(tlv)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
