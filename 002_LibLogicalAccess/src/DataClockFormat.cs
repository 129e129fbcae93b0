/*
 * Exposes a native clock-format object to managed code. Each method forwards to
 * liblogicalaccess_dataPINVOKE with the held native handle, then checks SWIGPendingException and
 * rethrows any error the native side recorded, so native failures become managed exceptions right
 * after the call. The class keeps its own handle next to the upcast handle given to StaticFormat,
 * and Dispose releases its own handle before handing over to the base. The static parity helpers
 * take a BitsetStream and need no instance.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class DataClockFormat : StaticFormat {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared on the first release, so
  /// a second Dispose call never deletes the object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by DataClockFormat_SWIGSmartPtrUpcast and always takes
  /// ownership of that converted value, while this class's own delete follows cMemoryOwn.
  /// </summary>
  internal DataClockFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.DataClockFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataClockFormat obj) {
    // A null wrapper maps to a zero handle, so callers can pass null and the native call receives
    // a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on this serialises concurrent Dispose calls. Zeroing the handle after the delete
    // makes later calls skip it. base.Dispose runs last inside the same lock, so the base handle
    // is released after the derived one.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_DataClockFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The object built here owns its new native instance. The pending check runs only after both
  /// handles are set up, so a creation failure throws out of this constructor.
  /// </summary>
  public DataClockFormat() : this(liblogicalaccess_dataPINVOKE.new_DataClockFormat(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.DataClockFormat_getDataLength(swigCPtr);
    // A native error is stored instead of crossing the boundary, and Retrieve takes it out and
    // rethrows it here, so ret is discarded on failure.
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.DataClockFormat_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte getRightParity(BitsetStream data, ParityType type, UIntCollection locations) {
    // The ParityType value is passed as its int. A null locations collection becomes a zero handle
    // through getCPtr.
    byte ret = liblogicalaccess_dataPINVOKE.DataClockFormat_getRightParity(BitsetStream.getCPtr(data), (int)type, UIntCollection.getCPtr(locations));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte getRightParity1(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.DataClockFormat_getRightParity1(BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte getRightParity2(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.DataClockFormat_getRightParity2(BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte getRightParity3(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.DataClockFormat_getRightParity3(BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte getRightParity4(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.DataClockFormat_getRightParity4(BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getLinearData() {
    // The wrapper is created with ownership true, so the returned ByteVector is responsible for
    // releasing the native vector it holds.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.DataClockFormat_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.DataClockFormat_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFormatLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.DataClockFormat_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// indexByte is passed by reference, so any change the native call makes to it is visible in the
  /// caller's variable after return.
  /// </summary>
  public virtual void setFormatLinearData(ByteVector data, ref uint indexByte) {
    liblogicalaccess_dataPINVOKE.DataClockFormat_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override FormatType getType() {
    int ret = liblogicalaccess_dataPINVOKE.DataClockFormat_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to FormatType, and C# does not check that the value matches
    // a defined member.
    return (FormatType)ret;
  }

  /// <summary>
  /// parentNode is a raw native pointer passed through as given.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.DataClockFormat_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.DataClockFormat_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.DataClockFormat_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.DataClockFormat_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
