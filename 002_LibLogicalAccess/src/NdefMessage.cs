/*
 * Wraps a native NDEF message that is built empty or from raw bytes, gains records through
 * addRecord and the typed add helpers, loses them through removeRecord, and is turned into bytes
 * by encode or into TLV form by NdefMessageToTLV. Each call passes swigCPtr to
 * liblogicalaccess_corePINVOKE and rethrows any native error from SWIGPendingException afterward.
 * getRecords hands back a collection wrapper that does not own its native memory, while the parsed
 * message and byte results are owned by their new wrappers.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class NdefMessage : NfcData {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// NfcData is given the upcast pointer and always owns it; cMemoryOwn applies only to this
  /// class's pointer.
  /// </summary>
  internal NdefMessage(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.NdefMessage_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NdefMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock, the cleared flag and the zeroed handle mean delete_NdefMessage runs at most once,
  /// and base.Dispose still runs afterward to release the upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_NdefMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public NdefMessage() : this(liblogicalaccess_corePINVOKE.new_NdefMessage__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public NdefMessage(ByteVector data) : this(liblogicalaccess_corePINVOKE.new_NdefMessage__SWIG_1(ByteVector.getCPtr(data)), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new ByteVector that owns the native encoded bytes.
  /// </summary>
  public ByteVector encode() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.NdefMessage_encode(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The record is passed by handle; a null record reaches native code as a zero handle through
  /// NdefRecord.getCPtr.
  /// </summary>
  public void addRecord(NdefRecord record) {
    liblogicalaccess_corePINVOKE.NdefMessage_addRecord(swigCPtr, NdefRecord.getCPtr(record));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No bounds check is made on i here; any error native code records for it is thrown by the check
  /// that follows.
  /// </summary>
  public void removeRecord(uint i) {
    liblogicalaccess_corePINVOKE.NdefMessage_removeRecord(swigCPtr, i);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// utf is sent as its int enum value; the two-argument overload calls a separate native entry
  /// point, so the encoding used without utf is chosen in native code.
  /// </summary>
  public void addTextRecord(string text, string language, UTF utf) {
    liblogicalaccess_corePINVOKE.NdefMessage_addTextRecord__SWIG_0(swigCPtr, text, language, (int)utf);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTextRecord(string text, string language) {
    liblogicalaccess_corePINVOKE.NdefMessage_addTextRecord__SWIG_1(swigCPtr, text, language);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void addEmptyRecord() {
    liblogicalaccess_corePINVOKE.NdefMessage_addEmptyRecord(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uritype is sent as its int enum value, so the enum's member order must match what native code
  /// expects.
  /// </summary>
  public void addUriRecord(string uri, UriType uritype) {
    liblogicalaccess_corePINVOKE.NdefMessage_addUriRecord(swigCPtr, uri, (int)uritype);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void addMimeMediaRecord(string mimeType, ByteVector payload) {
    liblogicalaccess_corePINVOKE.NdefMessage_addMimeMediaRecord(swigCPtr, mimeType, ByteVector.getCPtr(payload));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is read from native code on each call.
  /// </summary>
  public uint getRecordCount() {
    uint ret = liblogicalaccess_corePINVOKE.NdefMessage_getRecordCount(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NdefRecordCollection getRecords() {
    // false means this wrapper never deletes the native collection, so disposing it does not free
    // the message's records.
    NdefRecordCollection ret = new NdefRecordCollection(liblogicalaccess_corePINVOKE.NdefMessage_getRecords(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(IntPtr parentNode) {
    liblogicalaccess_corePINVOKE.NdefMessage_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_corePINVOKE.NdefMessage_unSerialize(swigCPtr, node);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_corePINVOKE.NdefMessage_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native parsing yields a zero pointer, otherwise a new message wrapper that
  /// owns the native object.
  /// </summary>
  public static NdefMessage TLVToNdefMessage(ByteVector tlv) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.NdefMessage_TLVToNdefMessage(ByteVector.getCPtr(tlv));
    NdefMessage ret = (cPtr == IntPtr.Zero) ? null : new NdefMessage(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned ByteVector owns its buffer; a null record is sent as a zero handle through
  /// getCPtr.
  /// </summary>
  public static ByteVector NdefMessageToTLV(NdefMessage record) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.NdefMessage_NdefMessageToTLV(NdefMessage.getCPtr(record)), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
