/*
 * Wraps a native format with a facility code. Unlike Wiegand37WithFacilityFormat, it derives
 * straight from StaticFormat, so it has none of the WiegandFormat parity-free accessors. It
 * provides its own data length, name, linear data and type calls, three static helpers that read
 * parity bits from a given bit stream, and XML and skeleton calls. Each member passes swigCPtr, or
 * a handle taken from its argument, to one native entry point and rethrows any error the native
 * side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
public class Wiegand37WithFacilityRightParity2Format : StaticFormat {
  /// <summary>
  /// Handle for this class; the StaticFormat base is handed the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete its native object. It is reset before the delete so that a
  /// repeated Dispose skips it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with true, whatever cMemoryOwn is; only this level's deletion
  /// follows the caller's flag.
  /// </summary>
  internal Wiegand37WithFacilityRightParity2Format(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer instead of the
  /// wrapper throwing.
  /// </summary>
  internal static HandleRef getCPtr(Wiegand37WithFacilityRightParity2Format obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from deleting the native object twice. Later calls find a zero
  /// handle and skip the delete, but still call base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_Wiegand37WithFacilityRightParity2Format(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object. A pending native error from construction is thrown only
  /// after the pointer has been wrapped.
  /// </summary>
  public Wiegand37WithFacilityRightParity2Format() : this(liblogicalaccess_dataPINVOKE.new_Wiegand37WithFacilityRightParity2Format(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort getFacilityCode() {
    ushort ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_getFacilityCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a 16-bit unsigned value; no range check happens on the managed side before the native
  /// call.
  /// </summary>
  public void setFacilityCode(ushort facilityCode) {
    liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_setFacilityCode(swigCPtr, facilityCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The left and both right parity helpers are static and take the stream explicitly. Pass the
  /// bits the parity should be computed from, not this instance.
  /// </summary>
  public static byte getLeftParity(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_getLeftParity(BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte getRightParity1(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_getRightParity1(BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte getRightParity2(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_getRightParity2(BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native vector is wrapped with true as its second argument, the flag the public
  /// constructor uses for objects this side deletes.
  /// </summary>
  public override ByteVector getLinearData() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual here, so a subclass can replace it; the uint comes straight from the native call
  /// unchanged.
  /// </summary>
  public virtual uint getFormatLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// indexByte is passed by reference, so the native call can move it and the caller sees the
  /// updated value.
  /// </summary>
  public virtual void setFormatLinearData(ByteVector data, ref uint indexByte) {
    liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast directly to FormatType, and C# accepts values that are not defined
  /// members of the enum.
  /// </summary>
  public override FormatType getType() {
    FormatType ret = (FormatType)liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both serialize and unSerialize take raw native node pointers and pass them through unchecked
  /// and unowned.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is passed by its Format-level handle, so any Format wrapper can be compared with
  /// this one.
  /// </summary>
  public override bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityRightParity2Format_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
