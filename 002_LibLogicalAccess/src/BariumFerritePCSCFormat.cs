/*
 * Wraps a native static card format that holds a facility code and can be read and written as
 * linear bytes. Each method forwards the stored native pointer to a matching entry point and
 * rethrows any error left pending. Linear data moves through ByteVector. getLinearData returns a
 * new owned vector, while the setters and the format-linear methods hand over an existing vector
 * by pointer. calcChecksum works on a vector without any instance.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class BariumFerritePCSCFormat : StaticFormat {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The StaticFormat base gets the upcast pointer to the same native object, always marked as
  /// owned.
  /// </summary>
  internal BariumFerritePCSCFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BariumFerritePCSCFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletion happens only when owned. The lock and the zeroed handle make repeat calls skip
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_BariumFerritePCSCFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BariumFerritePCSCFormat() : this(liblogicalaccess_dataPINVOKE.new_BariumFerritePCSCFormat(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The facility code crosses the boundary as a 16-bit unsigned value, so only 0 to 65535 can be
  /// represented.
  /// </summary>
  public ushort getFacilityCode() {
    ushort ret = liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_getFacilityCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFacilityCode(ushort facilityCode) {
    liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_setFacilityCode(swigCPtr, facilityCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector getLinearData() {
    // The returned ByteVector is marked as owning the native buffer it wraps, so the caller should
    // dispose it.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's vector is passed by its native pointer, so native code works on that same vector
  /// rather than on a managed copy.
  /// </summary>
  public virtual uint getFormatLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// indexByte is passed by reference, so whatever value the native side leaves in it is visible in
  /// the caller's variable after return.
  /// </summary>
  public virtual void setFormatLinearData(ByteVector data, ref uint indexByte) {
    liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override FormatType getType() {
    int ret = liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The int from native code is cast to FormatType without any check that it names a member.
    return (FormatType)ret;
  }

  public void serialize(System.IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(System.IntPtr node) {
    liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool checkSkeleton(Format format) {
    // Only the other format's native pointer is passed. A null format arrives as zero.
    bool ret = liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static: no instance pointer is sent, only the vector's. A null vector arrives as zero.
  /// </summary>
  public static byte calcChecksum(ByteVector data) {
    byte ret = liblogicalaccess_dataPINVOKE.BariumFerritePCSCFormat_calcChecksum(ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
