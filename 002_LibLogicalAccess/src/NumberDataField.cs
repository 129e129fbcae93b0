/*
 * Wraps a native numeric data field derived from ValueDataField. setValue and getValue move a
 * 64-bit unsigned number, getLinearData and setLinearData move the field's data in and out as bits
 * or bytes, and checkSkeleton compares it with another DataField. Each method forwards swigCPtr to
 * liblogicalaccess_dataPINVOKE and then throws any exception the native side left pending. Dispose
 * deletes the native field only when this wrapper owns it, then continues with the base cleanup.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class NumberDataField : ValueDataField {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passing true to the base while keeping cMemoryOwn here splits ownership tracking between
  /// levels; the derived flag alone decides whether delete_NumberDataField runs.
  /// </summary>
  internal NumberDataField(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.NumberDataField_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NumberDataField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level is already disposed, so only the base cleanup runs on later
      // calls.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_NumberDataField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public NumberDataField() : this(liblogicalaccess_dataPINVOKE.new_NumberDataField(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override DataFieldType getDFType() {
    int ret = liblogicalaccess_dataPINVOKE.NumberDataField_getDFType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // Cast from int without checking that the value names a DataFieldType member.
    return (DataFieldType)ret;
  }

  public void setValue(ulong value) {
    // No range check happens on the managed side; the whole ulong is passed as is.
    liblogicalaccess_dataPINVOKE.NumberDataField_setValue(swigCPtr, value);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getValue() {
    ulong ret = liblogicalaccess_dataPINVOKE.NumberDataField_getValue(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream getLinearData(BitsetStream data) {
    // The data argument goes in by handle and the result comes back as a new owned BitsetStream
    // wrapper.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.NumberDataField_getLinearData(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.NumberDataField_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool checkSkeleton(DataField field) {
    // Takes any DataField by its base handle; the native side decides whether the skeleton
    // matches.
    bool ret = liblogicalaccess_dataPINVOKE.NumberDataField_checkSkeleton(swigCPtr, DataField.getCPtr(field));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.NumberDataField_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.NumberDataField_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.NumberDataField_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
