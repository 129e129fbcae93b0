/*
 * Exposes a native data field's name, position, length, type and bit data to managed code. Every
 * call forwards the held handle through liblogicalaccess_dataPINVOKE and rethrows any pending
 * native error afterwards. The class keeps its own handle beside the upcast one handed to
 * XmlSerializable. Dispose releases its own handle first and then calls the base.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class DataField : XmlSerializable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always takes ownership of the upcast pointer, while this class deletes its own
  /// pointer only when cMemoryOwn is true.
  /// </summary>
  internal DataField(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.DataField_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released or never held one, so repeated Dispose
      // calls only reach base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_DataField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.DataField_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPosition(uint position) {
    liblogicalaccess_dataPINVOKE.DataField_setPosition(swigCPtr, position);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getPosition() {
    uint ret = liblogicalaccess_dataPINVOKE.DataField_getPosition(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual DataFieldType getDFType() {
    int ret = liblogicalaccess_dataPINVOKE.DataField_getDFType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to DataFieldType without any range check.
    return (DataFieldType)ret;
  }

  public void setName(string name) {
    liblogicalaccess_dataPINVOKE.DataField_setName(swigCPtr, name);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = liblogicalaccess_dataPINVOKE.DataField_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BitsetStream getLinearData(BitsetStream data) {
    // data is passed in as a handle, and the result is a separate wrapper that owns its native
    // stream. The caller therefore disposes the result independently of data.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.DataField_getLinearData(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.DataField_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null field reaches the native comparison as a zero handle through getCPtr.
  /// </summary>
  public virtual bool checkSkeleton(DataField field) {
    bool ret = liblogicalaccess_dataPINVOKE.DataField_checkSkeleton(swigCPtr, DataField.getCPtr(field));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parentNode here and node in unSerialize are raw native pointers passed through unchanged.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.DataField_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.DataField_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
