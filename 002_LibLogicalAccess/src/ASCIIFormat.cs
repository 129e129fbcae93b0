/*
 * Exposes a native ASCII card format to .NET. Each managed method passes the stored native pointer
 * to a matching entry point in liblogicalaccess_dataPINVOKE. It then checks whether that native
 * call left an error pending and, if so, rethrows it as a managed exception before returning. The
 * object keeps two handles to one native instance: its own pointer here and an upcast pointer
 * given to StaticFormat. Ownership of this level is tracked by a flag. Dispose releases this level
 * first and then hands off to the base class.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class ASCIIFormat : StaticFormat {
  /// <summary>
  /// Native pointer for this instance, wrapped in HandleRef so the wrapper cannot be collected
  /// while a native call that uses it is still running. It is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete cannot run a second time.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the same native object converted to its StaticFormat view and always marked
  /// as owned. The caller's ownership choice applies only to this level.
  /// </summary>
  internal ASCIIFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.ASCIIFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
  /// call throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ASCIIFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance stops two concurrent Dispose calls from both deleting. A later call
  /// finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_ASCIIFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs after this level's pointer is cleared, so the base can release its own handle
      // independently.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. Because the pending check runs after
  /// construction, a failing native constructor surfaces as an exception from new.
  /// </summary>
  public ASCIIFormat() : this(liblogicalaccess_dataPINVOKE.new_ASCIIFormat(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.ASCIIFormat_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.ASCIIFormat_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override FormatType getType() {
    int ret = liblogicalaccess_dataPINVOKE.ASCIIFormat_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to FormatType. C# does not check that the value matches a
    // declared member.
    return (FormatType)ret;
  }

  public void serialize(System.IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.ASCIIFormat_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(System.IntPtr node) {
    liblogicalaccess_dataPINVOKE.ASCIIFormat_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.ASCIIFormat_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getLinearData() {
    // The returned ByteVector is marked as owning the native buffer it wraps, so the caller should
    // dispose it.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.ASCIIFormat_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    // The vector goes in by its native pointer. A null ByteVector reaches native code as zero.
    liblogicalaccess_dataPINVOKE.ASCIIFormat_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getASCIIValue() {
    string ret = liblogicalaccess_dataPINVOKE.ASCIIFormat_getASCIIValue(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setASCIIValue(string value) {
    liblogicalaccess_dataPINVOKE.ASCIIFormat_setASCIIValue(swigCPtr, value);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getASCIILength() {
    uint ret = liblogicalaccess_dataPINVOKE.ASCIIFormat_getASCIILength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setASCIILength(uint length) {
    liblogicalaccess_dataPINVOKE.ASCIIFormat_setASCIILength(swigCPtr, length);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getPadding() {
    byte ret = liblogicalaccess_dataPINVOKE.ASCIIFormat_getPadding(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPadding(byte padding) {
    liblogicalaccess_dataPINVOKE.ASCIIFormat_setPadding(swigCPtr, padding);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool checkSkeleton(Format format) {
    // Only the other format's native pointer is passed. A null format arrives as zero.
    bool ret = liblogicalaccess_dataPINVOKE.ASCIIFormat_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool needUserConfigurationToBeUse() {
    bool ret = liblogicalaccess_dataPINVOKE.ASCIIFormat_needUserConfigurationToBeUse(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
