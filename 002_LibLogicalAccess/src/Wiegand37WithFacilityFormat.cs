/*
 * Extends the Wiegand37Format wrapper with a facility code that can be read and set. It reroutes
 * the name, parity-free data, format linear data, type, XML and skeleton calls to native entry
 * points of its own. getDataLength is not overridden, so the Wiegand37Format native call answers
 * it through the base handle. Wiegand37Format and WiegandFormat each receive true and so delete
 * their own handles on Dispose. This level deletes its handle only when cMemoryOwn was true.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
public class Wiegand37WithFacilityFormat : Wiegand37Format {
  /// <summary>
  /// Handle for this level. It shadows the private field of the same name in Wiegand37Format, which
  /// holds the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cPtr is the pointer for this class; the base gets the result of the upcast call, with true as
  /// its ownership flag.
  /// </summary>
  internal Wiegand37WithFacilityFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Wiegand37WithFacilityFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked like the base versions. This handle is released and zeroed before base.Dispose walks up
  /// the chain.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_Wiegand37WithFacilityFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native failure during construction shows up as an exception thrown after the chained
  /// constructor has already wrapped the pointer.
  /// </summary>
  public Wiegand37WithFacilityFormat() : this(liblogicalaccess_dataPINVOKE.new_Wiegand37WithFacilityFormat(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The facility code is a 16-bit unsigned value on the managed side; any range limit the native
  /// side applies is not checked here.
  /// </summary>
  public ushort getFacilityCode() {
    ushort ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_getFacilityCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFacilityCode(ushort facilityCode) {
    liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_setFacilityCode(swigCPtr, facilityCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BitsetStream getLinearDataWithoutParity() {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_getLinearDataWithoutParity(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is an override, so setLinearDataWithoutParity called through a WiegandFormat or
  /// Wiegand37Format reference also reaches this native function.
  /// </summary>
  public override void setLinearDataWithoutParity(ByteVector data) {
    liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_setLinearDataWithoutParity(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getFormatLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the Wiegand37Format virtual. indexByte is passed by reference so the native side can
  /// update the caller's value.
  /// </summary>
  public override void setFormatLinearData(ByteVector data, ref uint indexByte) {
    liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override FormatType getType() {
    FormatType ret = (FormatType)liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides rather than overrides Wiegand37Format.serialize, so which native serializer runs depends
  /// on the static type of the reference used; unSerialize below behaves the same way.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other format goes in by its Format-level handle, so any Format wrapper can be checked
  /// against this one.
  /// </summary>
  public override bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.Wiegand37WithFacilityFormat_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
