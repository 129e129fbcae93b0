/*
 * Wraps a native format object so managed code can read and set its company code, compute parity
 * bits from a bit stream, and move its data in and out as byte vectors or XML nodes. Each member
 * forwards to one native entry point, passing the handle held in swigCPtr. It then checks whether
 * that call left a native error pending and, if so, throws it as a managed exception before any
 * result is used. Dispose zeroes the handle, so calls made after it pass a null pointer to the
 * native side.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
public class Wiegand35Format : StaticFormat {
  /// <summary>
  /// Handle to this class's own native object. It is kept apart from the handle the base class
  /// holds, which the constructor obtains from the upcast call, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// a second Dispose cannot delete the same object again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with true as its ownership flag whatever cMemoryOwn is.
  /// Only this level's ownership follows the caller's choice.
  /// </summary>
  internal Wiegand35Format(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.Wiegand35Format_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer rather than the
  /// wrapper throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Wiegand35Format obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this keeps two threads from deleting the same native object at once. This level's
  /// handle is released first, and base.Dispose runs even when the handle was already zero, so the
  /// base handle is still released on a repeated call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_Wiegand35Format(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and owns it. The chained constructor has already wrapped the
  /// pointer when the pending-error check runs, so a native construction failure is thrown only
  /// after wrapping.
  /// </summary>
  public Wiegand35Format() : this(liblogicalaccess_dataPINVOKE.new_Wiegand35Format(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand35Format_getDataLength(swigCPtr);
    // If the native call left an error pending, ret is discarded and the stored exception is
    // thrown instead. The same check follows every native call in this class.
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand35Format_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort getCompanyCode() {
    ushort ret = liblogicalaccess_dataPINVOKE.Wiegand35Format_getCompanyCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCompanyCode(ushort companyCode) {
    liblogicalaccess_dataPINVOKE.Wiegand35Format_setCompanyCode(swigCPtr, companyCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: this helper reads only the stream passed in, not the data of any format instance.
  /// </summary>
  public static byte getLeftParity1(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.Wiegand35Format_getLeftParity1(BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte getLeftParity2(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.Wiegand35Format_getLeftParity2(BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte getRightParity(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.Wiegand35Format_getRightParity(BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getLinearData() {
    // The returned native vector is wrapped with true as its second argument. That is the same
    // flag the public constructor uses for a native object this side must delete.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.Wiegand35Format_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.Wiegand35Format_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFormatLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand35Format_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// indexByte is passed by reference, so the native call can change it and the caller sees the new
  /// value once the call returns.
  /// </summary>
  public virtual void setFormatLinearData(ByteVector data, ref uint indexByte) {
    liblogicalaccess_dataPINVOKE.Wiegand35Format_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override FormatType getType() {
    // The native integer is cast straight to FormatType, and C# does not check that the value is a
    // defined member of the enum.
    FormatType ret = (FormatType)liblogicalaccess_dataPINVOKE.Wiegand35Format_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parentNode and node are raw native pointers passed through unchanged; this wrapper neither
  /// checks nor owns them.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.Wiegand35Format_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.Wiegand35Format_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand35Format_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other format is passed by its Format-level handle, so any Format wrapper can be compared
  /// with this one.
  /// </summary>
  public override bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.Wiegand35Format_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool needUserConfigurationToBeUse() {
    bool ret = liblogicalaccess_dataPINVOKE.Wiegand35Format_needUserConfigurationToBeUse(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
