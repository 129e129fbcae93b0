/*
 * Exposes a native NDEF record to managed code. The public constructor creates and owns a native
 * record, init or the individual setters fill its TNF, type, id and payload, and encode or
 * getEncodedSize read back the encoded form. Every call forwards swigCPtr to
 * liblogicalaccess_dataPINVOKE and then rethrows any exception the native side left pending, so a
 * failed native call surfaces as a managed exception right after it returns. Dispose releases the
 * native record only when this wrapper owns it, then runs XmlSerializable's cleanup.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class NdefRecord : XmlSerializable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership at this level is tracked in swigCMemOwnDerived; the base is always built with
  /// ownership true on the upcast pointer.
  /// </summary>
  internal NdefRecord(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.NdefRecord_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NdefRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Zeroing swigCPtr after the optional delete_NdefRecord makes repeated Dispose calls skip
      // the native delete, while base.Dispose still runs on each call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_NdefRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public NdefRecord() : this(liblogicalaccess_dataPINVOKE.new_NdefRecord(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getEncodedSize() {
    uint ret = liblogicalaccess_dataPINVOKE.NdefRecord_getEncodedSize(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector encode(bool firstRecord, bool lastRecord) {
    // The returned vector is wrapped with ownership true, so the caller's wrapper holds it as
    // owned, unlike the wrappers created with false in getType, getPayload and getId.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.NdefRecord_encode(swigCPtr, firstRecord, lastRecord), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void init(TNF tnf, ByteVector type, ByteVector id, ByteVector payload) {
    // The enum crosses as its int value and each vector as its native handle.
    liblogicalaccess_dataPINVOKE.NdefRecord_init(swigCPtr, (int)tnf, ByteVector.getCPtr(type), ByteVector.getCPtr(id), ByteVector.getCPtr(payload));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTnf(TNF tnf) {
    liblogicalaccess_dataPINVOKE.NdefRecord_setTnf(swigCPtr, (int)tnf);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public TNF getTnf() {
    int ret = liblogicalaccess_dataPINVOKE.NdefRecord_getTnf(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast back without a range check, so a value matching no named TNF member still
    // comes back typed as TNF.
    return (TNF)ret;
  }

  public void setType(ByteVector type) {
    liblogicalaccess_dataPINVOKE.NdefRecord_setType(swigCPtr, ByteVector.getCPtr(type));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector getType() {
    // Wrapped with ownership false, so the returned ByteVector is not the owner of the native
    // vector it points to; getPayload and getId do the same.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.NdefRecord_getType(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPayload(ByteVector payload) {
    liblogicalaccess_dataPINVOKE.NdefRecord_setPayload(swigCPtr, ByteVector.getCPtr(payload));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector getPayload() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.NdefRecord_getPayload(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setId(ByteVector id) {
    liblogicalaccess_dataPINVOKE.NdefRecord_setId(swigCPtr, ByteVector.getCPtr(id));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector getId() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.NdefRecord_getId(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(IntPtr parentNode) {
    // parentNode is a raw native pointer passed through unchanged; unSerialize takes its node the
    // same way.
    liblogicalaccess_dataPINVOKE.NdefRecord_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.NdefRecord_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.NdefRecord_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
