/*
 * Wraps a native static card format on top of Format and forwards every method to the data
 * module's P/Invoke layer, rethrowing any pending native error after each call. Getters for the
 * data representation and data type return owning wrappers, or null when the native pointer is
 * zero. The field helpers work on a caller-supplied ByteVector passed by handle. revertField
 * additionally reports back a position through its ref parameter. getSkeletonLinearData and
 * setSkeletonLinearData override Format.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class StaticFormat : Format {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this level must delete the native format. It is cleared before the delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Format base is always given the upcast pointer with ownership true, so disposal releases
  /// two handles separately.
  /// </summary>
  internal StaticFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.StaticFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StaticFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native format only when owned, zeroes the handle, then always calls base.Dispose
  /// under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_StaticFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DataRepresentation getDataRepresentation() {
    // A zero pointer gives null. Otherwise the wrapper owns the returned native object.
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.StaticFormat_getDataRepresentation(swigCPtr);
    DataRepresentation ret = (cPtr == IntPtr.Zero) ? null : new DataRepresentation(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDataRepresentation(DataRepresentation encodingType) {
    // A null argument reaches native code as a zero handle.
    liblogicalaccess_dataPINVOKE.StaticFormat_setDataRepresentation(swigCPtr, DataRepresentation.getCPtr(encodingType));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataType getDataType() {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.StaticFormat_getDataType(swigCPtr);
    // Same null-or-owning pattern as getDataRepresentation.
    DataType ret = (cPtr == IntPtr.Zero) ? null : new DataType(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDataType(DataType encodingType) {
    liblogicalaccess_dataPINVOKE.StaticFormat_setDataType(swigCPtr, DataType.getCPtr(encodingType));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uid is a 64-bit unsigned value, passed without conversion in both directions.
  /// </summary>
  public ulong getUid() {
    ulong ret = liblogicalaccess_dataPINVOKE.StaticFormat_getUid(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUid(ulong uid) {
    liblogicalaccess_dataPINVOKE.StaticFormat_setUid(swigCPtr, uid);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool needUserConfigurationToBeUse() {
    bool ret = liblogicalaccess_dataPINVOKE.StaticFormat_needUserConfigurationToBeUse(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte calculateParity(ParityType parityType, uint start, uint end) {
    // The ParityType is cast to int. start and end are unsigned values passed unchanged, so the
    // managed side imposes no order or range on them.
    byte ret = liblogicalaccess_dataPINVOKE.StaticFormat_calculateParity(swigCPtr, (int)parityType, start, end);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void convertField(ByteVector data, ulong field, uint fieldlen) {
    // field and fieldlen go through unchanged. A null data becomes a zero handle.
    liblogicalaccess_dataPINVOKE.StaticFormat_convertField(swigCPtr, ByteVector.getCPtr(data), field, fieldlen);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong revertField(ByteVector data, ref uint pos, uint fieldlen) {
    // pos goes by ref, so any value the native call writes to it is visible in the caller's
    // variable after return.
    ulong ret = liblogicalaccess_dataPINVOKE.StaticFormat_revertField(swigCPtr, ByteVector.getCPtr(data), ref pos, fieldlen);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint getSkeletonLinearData(ByteVector data) {
    // Override of Format that calls StaticFormat's own native entry point.
    uint ret = liblogicalaccess_dataPINVOKE.StaticFormat_getSkeletonLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setSkeletonLinearData(ByteVector data) {
    // Override of Format. A null data is sent as a zero handle.
    liblogicalaccess_dataPINVOKE.StaticFormat_setSkeletonLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
