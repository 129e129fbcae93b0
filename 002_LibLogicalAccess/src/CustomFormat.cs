/*
 * Wraps a native custom format object so managed code can use it as a Format. Each method passes
 * the stored native handle to a matching entry point in liblogicalaccess_dataPINVOKE, then checks
 * whether the native side recorded an exception and rethrows it in managed code. The base class
 * receives an upcast pointer and owns that view, while this class keeps the raw pointer and its
 * own ownership flag. Dispose frees the native object only when that flag is set, then hands off
 * to the base class.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class CustomFormat : Format {
  /// <summary>
  /// Native pointer for this object; HandleRef keeps the wrapper reachable while a native call is
  /// using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object; it is kept apart from the base class's
  /// ownership of the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given true, so it owns its upcast pointer, while cMemoryOwn decides only
  /// whether delete_CustomFormat runs here.
  /// </summary>
  internal CustomFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.CustomFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomFormat obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before deleting and the handle is then zeroed, so a second Dispose skips
    // the delete; later calls pass a zero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_CustomFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so the base always gets a chance to release its
      // own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created first and owned by this wrapper (true).
  /// </summary>
  public CustomFormat() : this(liblogicalaccess_dataPINVOKE.new_CustomFormat(), true) {
    // A failure inside the native constructor surfaces here as a managed exception.
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.CustomFormat_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string name) {
    liblogicalaccess_dataPINVOKE.CustomFormat_setName(swigCPtr, name);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.CustomFormat_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getLinearData() {
    // True hands ownership of the returned native byte buffer to the new ByteVector.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.CustomFormat_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.CustomFormat_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.CustomFormat_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override FormatType getType() {
    // The native integer is cast straight to FormatType, with no check that it is a defined
    // member.
    FormatType ret = (FormatType)liblogicalaccess_dataPINVOKE.CustomFormat_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint getSkeletonLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.CustomFormat_getSkeletonLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setSkeletonLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.CustomFormat_setSkeletonLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// parentNode is passed through unchanged, so the caller must keep it valid for the call.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.CustomFormat_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.CustomFormat_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.CustomFormat_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataField getFieldForPosition(uint position) {
    // Passing true means the returned DataField frees its native shared handle when it is
    // disposed.
    DataField ret = liblogicalaccess_dataPINVOKE.createDataField(liblogicalaccess_dataPINVOKE.CustomFormat_getFieldForPosition(swigCPtr, position), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
