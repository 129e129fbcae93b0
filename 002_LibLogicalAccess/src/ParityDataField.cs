/*
 * Wraps a native parity field derived from DataField. setParityType and setBitsUsePositions
 * configure the parity kind and a list of bit positions, and setPosition places the field, while
 * getLinearData, setLinearData and checkSkeleton take part in the base field protocol.
 * checkFieldDependecy passes another DataField to the native side and returns its bool answer.
 * Each method forwards swigCPtr to liblogicalaccess_dataPINVOKE and then throws any pending native
 * exception. Dispose deletes the native field only when owned, then runs the base cleanup.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class ParityDataField : DataField {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer with ownership true; this level's ownership is kept in
  /// swigCMemOwnDerived.
  /// </summary>
  internal ParityDataField(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.ParityDataField_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParityDataField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag before delete_ParityDataField and zeroing the handle stop a second
      // Dispose from deleting again; base.Dispose runs on every call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_ParityDataField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ParityDataField() : this(liblogicalaccess_dataPINVOKE.new_ParityDataField(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override DataFieldType getDFType() {
    int ret = liblogicalaccess_dataPINVOKE.ParityDataField_getDFType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return (DataFieldType)ret;
  }

  public override void setPosition(uint position) {
    // Overrides the base setter so the position change goes to the parity field's own native
    // method.
    liblogicalaccess_dataPINVOKE.ParityDataField_setPosition(swigCPtr, position);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParityType(ParityType type) {
    // ParityType crosses as its int value; getParityType casts back without checking that the
    // value is a defined member.
    liblogicalaccess_dataPINVOKE.ParityDataField_setParityType(swigCPtr, (int)type);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ParityType getParityType() {
    int ret = liblogicalaccess_dataPINVOKE.ParityDataField_getParityType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return (ParityType)ret;
  }

  public void setBitsUsePositions(UIntCollection positions) {
    // The whole position list is passed as one collection handle; getBitsUsePositions returns a
    // separate wrapper rather than this argument.
    liblogicalaccess_dataPINVOKE.ParityDataField_setBitsUsePositions(swigCPtr, UIntCollection.getCPtr(positions));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public UIntCollection getBitsUsePositions() {
    // Wrapped with ownership true, unlike the false-flagged vector getters in NdefRecord, so the
    // caller's wrapper owns the returned collection.
    UIntCollection ret = new UIntCollection(liblogicalaccess_dataPINVOKE.ParityDataField_getBitsUsePositions(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkFieldDependecy(DataField field) {
    // Any DataField is accepted by its base handle; the answer is computed natively.
    bool ret = liblogicalaccess_dataPINVOKE.ParityDataField_checkFieldDependecy(swigCPtr, DataField.getCPtr(field));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream getLinearData(BitsetStream data) {
    // Returns a new owned BitsetStream wrapper built from the native result for the given data.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.ParityDataField_getLinearData(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.ParityDataField_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool checkSkeleton(DataField field) {
    bool ret = liblogicalaccess_dataPINVOKE.ParityDataField_checkSkeleton(swigCPtr, DataField.getCPtr(field));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(IntPtr parentNode) {
    // parentNode and node are raw native pointers passed through unchanged.
    liblogicalaccess_dataPINVOKE.ParityDataField_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.ParityDataField_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.ParityDataField_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
