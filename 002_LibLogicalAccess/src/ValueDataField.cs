/*
 * Wraps a native value-field object in a managed DataField subclass. Each member passes its
 * arguments and the stored handle to a matching call in liblogicalaccess_dataPINVOKE. It then
 * checks SWIGPendingException and rethrows any error the native side left pending, so a failure
 * becomes a managed exception only after the call returns. Two native pointers are kept: the raw
 * one here and an upcast one held by DataField, and Dispose releases this level's pointer before
 * the base releases its own.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class ValueDataField : DataField {
  /// <summary>
  /// Raw native pointer for this level. HandleRef keeps the wrapper reachable for the length of
  /// each native call, so it is not finalized during one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_ValueDataField. The base gets its own flag, which the
  /// constructor always sets to true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// DataField receives the pointer returned by ValueDataField_SWIGSmartPtrUpcast and always owns
  /// it. This level keeps the original cPtr and the caller's ownership choice, so the two pointers
  /// are released separately.
  /// </summary>
  internal ValueDataField(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.ValueDataField_SWIGSmartPtrUpcast(cPtr), true) {    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, and that zero handle is what the setters below pass to
  /// native code when given null.
  /// </summary>
  internal static HandleRef getCPtr(ValueDataField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both reaching delete_ValueDataField.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
          // Dispose finds a zero handle and deletes nothing.
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_ValueDataField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the base still gets its turn to
      // release the upcast pointer.
      base.Dispose(disposing);
    }
  }

  public override DataFieldType getDFType() {
    int ret = liblogicalaccess_dataPINVOKE.ValueDataField_getDFType(swigCPtr);
    // The same check follows every native call here: if an error is pending, the value just
    // returned is discarded and the exception is thrown instead.
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // This is a plain enum cast, so an int with no named DataFieldType member still converts
    // without error.
    return (DataFieldType)ret;
  }

  public virtual void setDataLength(uint length) {
    liblogicalaccess_dataPINVOKE.ValueDataField_setDataLength(swigCPtr, length);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataRepresentation getDataRepresentation() {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.ValueDataField_getDataRepresentation(swigCPtr);
    // A zero native pointer becomes null rather than an empty wrapper. Otherwise the new
    // DataRepresentation owns the native memory it points to.
    DataRepresentation ret = (cPtr == IntPtr.Zero) ? null : new DataRepresentation(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDataRepresentation(DataRepresentation encoding) {
    liblogicalaccess_dataPINVOKE.ValueDataField_setDataRepresentation(swigCPtr, DataRepresentation.getCPtr(encoding));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataType getDataType() {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.ValueDataField_getDataType(swigCPtr);
    DataType ret = (cPtr == IntPtr.Zero) ? null : new DataType(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDataType(DataType encoding) {
    liblogicalaccess_dataPINVOKE.ValueDataField_setDataType(swigCPtr, DataType.getCPtr(encoding));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIsFixedField(bool isFixed) {
    liblogicalaccess_dataPINVOKE.ValueDataField_setIsFixedField(swigCPtr, isFixed);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIsFixedField() {
    bool ret = liblogicalaccess_dataPINVOKE.ValueDataField_getIsFixedField(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsIdentifier(bool isIdentifier) {
    liblogicalaccess_dataPINVOKE.ValueDataField_setIsIdentifier(swigCPtr, isIdentifier);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIsIdentifier() {
    bool ret = liblogicalaccess_dataPINVOKE.ValueDataField_getIsIdentifier(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value and its bit length go to native code along with data's handle. Any result is written
  /// into that native stream, and nothing is returned.
  /// </summary>
  public void convertNumericData(BitsetStream data, ulong field, uint fieldlen) {
    liblogicalaccess_dataPINVOKE.ValueDataField_convertNumericData(swigCPtr, BitsetStream.getCPtr(data), field, fieldlen);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void convertBinaryData(BitsetStream data, uint fieldlen, BitsetStream convertedData) {
    liblogicalaccess_dataPINVOKE.ValueDataField_convertBinaryData(swigCPtr, BitsetStream.getCPtr(data), fieldlen, BitsetStream.getCPtr(convertedData));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pos and fieldlen are passed through without any check here, and the result comes back as a
  /// plain ulong, so no wrapper or ownership is involved.
  /// </summary>
  public ulong revertNumericData(BitsetStream data, uint pos, uint fieldlen) {
    ulong ret = liblogicalaccess_dataPINVOKE.ValueDataField_revertNumericData(swigCPtr, BitsetStream.getCPtr(data), pos, fieldlen);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BitsetStream revertBinaryData(BitsetStream data, uint pos, uint fieldlen) {
    // The returned pointer is wrapped without the zero test used in getDataRepresentation, and the
    // new BitsetStream owns it.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.ValueDataField_revertBinaryData(swigCPtr, BitsetStream.getCPtr(data), pos, fieldlen), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parentNode goes to native code as a raw IntPtr with no wrapping or check; unSerialize passes
  /// node the same way.
  /// </summary>
  public void serialize(System.IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.ValueDataField_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(System.IntPtr node) {
    liblogicalaccess_dataPINVOKE.ValueDataField_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
