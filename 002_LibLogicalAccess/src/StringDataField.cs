/*
 * Exposes a native string data field to C#, with each method passing swigCPtr to the matching
 * liblogicalaccess_dataPINVOKE entry point. After every native call it checks the
 * pending-exception slot and rethrows, so native errors surface as C# exceptions at the call site.
 * The object keeps two handles: its own typed pointer here and an upcast pointer held by
 * ValueDataField. Disposal releases the derived pointer first and then hands off to the base.
 */
namespace LibLogicalAccess;

using System;
using System.Runtime.InteropServices;

public class StringDataField : ValueDataField {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class keeps its own separate
  /// handle to the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_StringDataField on swigCPtr; it is cleared before the delete
  /// so that a second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, whatever cMemoryOwn says;
  /// cMemoryOwn governs only the derived handle.
  /// </summary>
  internal StringDataField(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.StringDataField_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method sends a null pointer into
  /// the native call.
  /// </summary>
  internal static HandleRef getCPtr(StringDataField obj) {
    return (obj is object) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs under a lock on this object. The derived pointer is deleted only if owned, the handle is
  /// then zeroed, and base.Dispose runs every time, even when the handle was already zero, so
  /// repeated calls do nothing more on the derived side and are left to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_StringDataField(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor's pointer is wrapped with ownership true, so this wrapper deletes the
  /// field when disposed.
  /// </summary>
  public StringDataField() : this(liblogicalaccess_dataPINVOKE.new_StringDataField(), true) {
    // Native failures are recorded in a pending slot rather than thrown across the boundary; each
    // wrapper method checks it right after the call and rethrows the stored exception.
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override DataFieldType getDFType() {
    int ret = liblogicalaccess_dataPINVOKE.StringDataField_getDFType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to the enum with no range check, so an unrecognised value
    // comes back as an unnamed DataFieldType.
    return (DataFieldType)ret;
  }

  public void setValue(string value) {
    liblogicalaccess_dataPINVOKE.StringDataField_setValue(swigCPtr, value);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getValue() {
    string ret = liblogicalaccess_dataPINVOKE.StringDataField_getValue(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRawValue(ByteVector value) {
    liblogicalaccess_dataPINVOKE.StringDataField_setRawValue(swigCPtr, ByteVector.getCPtr(value));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector getRawValue() {
    // The returned pointer is wrapped with ownership true, so the caller gets its own ByteVector
    // and is responsible for disposing it.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.StringDataField_getRawValue(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCharset(string charset) {
    liblogicalaccess_dataPINVOKE.StringDataField_setCharset(swigCPtr, charset);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getCharset() {
    string ret = liblogicalaccess_dataPINVOKE.StringDataField_getCharset(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPaddingChar(byte padding) {
    liblogicalaccess_dataPINVOKE.StringDataField_setPaddingChar(swigCPtr, padding);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getPaddingChar() {
    byte ret = liblogicalaccess_dataPINVOKE.StringDataField_getPaddingChar(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream getLinearData(BitsetStream data) {
    // The argument is passed in by handle, and the result is a new owned BitsetStream built from
    // the pointer the native call returns.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.StringDataField_getLinearData(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.StringDataField_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool checkSkeleton(DataField field) {
    bool ret = liblogicalaccess_dataPINVOKE.StringDataField_checkSkeleton(swigCPtr, DataField.getCPtr(field));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parentNode is handed to the native side as a raw pointer with no checking on the C# side; it
  /// must point to a node the native serializer accepts.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.StringDataField_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.StringDataField_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    // Returns the native string as is; like the other getters, it throws instead of returning if a
    // native exception is pending.
    string ret = liblogicalaccess_dataPINVOKE.StringDataField_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
