/*
 * Wraps a native URI NDEF record as an NdefRecord subclass and keeps its own derived pointer
 * alongside the upcast pointer it gives the base class. The getters and setters forward to
 * liblogicalaccess_dataPINVOKE and throw any pending native exception afterwards. Enum values
 * travel as int casts in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class UriRecord : NdefRecord {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast pointer, while cMemoryOwn only decides whether this class
  /// deletes the derived object.
  /// </summary>
  internal UriRecord(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.UriRecord_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UriRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_UriRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after the derived release inside the same lock, so the base handle is cleared last.
      base.Dispose(disposing);
    }
  }

  public UriRecord() : this(liblogicalaccess_dataPINVOKE.new_UriRecord(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void init(TNF tnf, ByteVector type, ByteVector id, ByteVector payload) {
    // Each ByteVector is passed by handle; getCPtr turns a null argument into a zero pointer.
    liblogicalaccess_dataPINVOKE.UriRecord_init(swigCPtr, (int)tnf, ByteVector.getCPtr(type), ByteVector.getCPtr(id), ByteVector.getCPtr(payload));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updatePayload() {
    liblogicalaccess_dataPINVOKE.UriRecord_updatePayload(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUri(string uri) {
    liblogicalaccess_dataPINVOKE.UriRecord_setUri(swigCPtr, uri);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getUri() {
    string ret = liblogicalaccess_dataPINVOKE.UriRecord_getUri(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrefixe(UriType prefixe) {
    liblogicalaccess_dataPINVOKE.UriRecord_setPrefixe(swigCPtr, (int)prefixe);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public UriType getPrefixe() {
    // The native int is cast to UriType without range validation; because UriType declares no
    // members, no returned value has a name.
    UriType ret = (UriType)liblogicalaccess_dataPINVOKE.UriRecord_getPrefixe(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
