/*
 * Exposes a native RawFormat object through the Format base type. Each method passes swigCPtr to a
 * matching liblogicalaccess_dataPINVOKE function and then throws any exception the native side
 * queued, so a failed native call surfaces as a .NET exception once it returns. Data moves in and
 * out as ByteVector wrappers: getters wrap a new owning vector around the returned pointer, and
 * setters pass only the argument's handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class RawFormat : Format {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and always owns it, while swigCMemOwnDerived follows
  /// cMemoryOwn; Dispose releases the two handles separately.
  /// </summary>
  internal RawFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.RawFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RawFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under one lock, deletes the derived object when owned and zeroes its handle, then calls
  /// base.Dispose so the base releases the upcast handle; the flag is cleared before deletion, so a
  /// repeated call deletes nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_RawFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native RawFormat; the pending check runs only after both handles have
  /// been stored.
  /// </summary>
  public RawFormat() : this(liblogicalaccess_dataPINVOKE.new_RawFormat(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.RawFormat_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.RawFormat_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override FormatType getType() {
    // The native integer is cast to FormatType without a range check, so an unknown value still
    // yields a FormatType.
    FormatType ret = (FormatType)liblogicalaccess_dataPINVOKE.RawFormat_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node pointer goes to native code unchecked on the managed side.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.RawFormat_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.RawFormat_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.RawFormat_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint getFieldLength(string field) {
    uint ret = liblogicalaccess_dataPINVOKE.RawFormat_getFieldLength(swigCPtr, field);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getLinearData() {
    // Each call wraps the returned pointer in a new ByteVector marked as owner, so disposing the
    // result frees that native vector.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.RawFormat_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.RawFormat_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector getRawData() {
    // Follows the same wrap-and-own pattern as getLinearData, but against the native raw-data
    // accessor.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.RawFormat_getRawData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRawData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.RawFormat_setRawData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool checkSkeleton(Format format) {
    // Passes the other format's handle and returns the native answer unchanged.
    bool ret = liblogicalaccess_dataPINVOKE.RawFormat_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool needUserConfigurationToBeUse() {
    bool ret = liblogicalaccess_dataPINVOKE.RawFormat_needUserConfigurationToBeUse(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
