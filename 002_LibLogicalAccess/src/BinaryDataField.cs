/*
 * Wraps a native binary data field behind a managed subclass of ValueDataField, and forwards every
 * call through liblogicalaccess_dataPINVOKE using the pointer kept in swigCPtr. The wrapper is
 * built from a new or adopted native pointer. An upcast copy of that pointer goes to the base
 * class, and the derived pointer is kept here. After each native call, any exception the native
 * side recorded through SWIGPendingException is rethrown before the result is used. Dispose
 * releases the derived pointer first and then hands over to the base, which releases its upcast
 * copy.
 */
namespace LibLogicalAccess {
public class BinaryDataField : ValueDataField {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native object behind swigCPtr. It is kept apart from the
  /// base class's flag because the base is always told it owns its upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for the upcast pointer, while cMemoryOwn only decides whether
  /// this class deletes the derived pointer.
  /// </summary>
  internal BinaryDataField(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.BinaryDataField_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BinaryDataField obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // managed side throwing on obj.swigCPtr.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Repeated Dispose calls are harmless. The flag is cleared before delete and the handle is
    // then zeroed, so a second call skips both steps and only reaches base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_BinaryDataField(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs after the derived pointer has been released, so the base then releases its own upcast
      // pointer.
      base.Dispose(disposing);
    }
  }

  public BinaryDataField() : this(liblogicalaccess_dataPINVOKE.new_BinaryDataField(), true) {
    // An exception recorded during native construction is rethrown here, after this(...) has
    // already stored the handle and ownership flag.
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override DataFieldType getDFType() {
    int ret = liblogicalaccess_dataPINVOKE.BinaryDataField_getDFType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not check that ret names a defined DataFieldType member, so an unknown value
    // passes through as a plain number.
    return (DataFieldType)ret;
  }

  public void setValue(ByteVector value) {
    liblogicalaccess_dataPINVOKE.BinaryDataField_setValue(swigCPtr, ByteVector.getCPtr(value));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector getValue() {
    // The returned pointer is wrapped with ownership true, so the caller's ByteVector frees its
    // native memory when disposed.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.BinaryDataField_getValue(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPaddingChar(byte padding) {
    liblogicalaccess_dataPINVOKE.BinaryDataField_setPaddingChar(swigCPtr, padding);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getPaddingChar() {
    byte ret = liblogicalaccess_dataPINVOKE.BinaryDataField_getPaddingChar(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream getLinearData(BitsetStream arg0) {
    // A null arg0 reaches native code as a null pointer through getCPtr. The result is a new
    // BitsetStream that owns its native stream.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.BinaryDataField_getLinearData(swigCPtr, BitsetStream.getCPtr(arg0)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.BinaryDataField_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool checkSkeleton(DataField field) {
    bool ret = liblogicalaccess_dataPINVOKE.BinaryDataField_checkSkeleton(swigCPtr, DataField.getCPtr(field));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(global::System.IntPtr parentNode) {
    // parentNode is a raw native pointer handed on unchanged; nothing on the managed side checks
    // it.
    liblogicalaccess_dataPINVOKE.BinaryDataField_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(global::System.IntPtr node) {
    liblogicalaccess_dataPINVOKE.BinaryDataField_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.BinaryDataField_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
