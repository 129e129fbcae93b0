/*
 * Wraps the native binary encoding type as a DataType subclass, and forwards name, type and
 * conversion calls through liblogicalaccess_dataPINVOKE. Any native exception recorded by a call
 * is rethrown before its result is returned. Ownership is split as in the other wrappers: the base
 * owns the upcast pointer, and swigCMemOwnDerived decides whether Dispose deletes the derived one.
 */
namespace LibLogicalAccess {
public class BinaryDataType : DataType {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal BinaryDataType(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.BinaryDataType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BinaryDataType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before delete and the handle is then zeroed, so a second
    // Dispose only reaches base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_BinaryDataType(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BinaryDataType() : this(liblogicalaccess_dataPINVOKE.new_BinaryDataType(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.BinaryDataType_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override EncodingType getType() {
    int ret = liblogicalaccess_dataPINVOKE.BinaryDataType_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // An integer from native code that matches no EncodingType member is cast without validation.
    return (EncodingType)ret;
  }

  public override BitsetStream convert(ulong data, uint dataLengthBits) {
    // data and dataLengthBits are passed through without range checks. The returned stream is
    // wrapped as owned, so disposing it frees the native stream.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.BinaryDataType_convert(swigCPtr, data, dataLengthBits), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong revert(BitsetStream data, uint dataLengthBits) {
    // A null stream becomes a zero handle through getCPtr, and the wrapper passed in keeps its own
    // ownership flag.
    ulong ret = liblogicalaccess_dataPINVOKE.BinaryDataType_revert(swigCPtr, BitsetStream.getCPtr(data), dataLengthBits);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
