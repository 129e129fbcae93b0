/*
 * Wraps a native format that sits under WiegandFormat. It overrides the parity-free data accessors
 * and the length, name and type queries with calls to this class's own native entry points.
 * Members not overridden here, such as getLeftParity, run through the WiegandFormat handle instead
 * of swigCPtr. Every native call is followed by a check that rethrows any pending native error as
 * a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
public class Wiegand37Format : WiegandFormat {
  /// <summary>
  /// Native handle for this level. The WiegandFormat base keeps its own separate handle, obtained
  /// from the upcast call.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// When Wiegand37WithFacilityFormat chains here it passes true, so this level then deletes its
  /// own handle on Dispose.
  /// </summary>
  internal Wiegand37Format(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.Wiegand37Format_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Wiegand37Format obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This level's handle is released before base.Dispose, so a subclass's handle, then this one,
  /// then WiegandFormat's are freed in that order.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_Wiegand37Format(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Wiegand37Format() : this(liblogicalaccess_dataPINVOKE.new_Wiegand37Format(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand37Format_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand37Format_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream getLinearDataWithoutParity() {
    // Overrides the WiegandFormat virtual, so a call through a WiegandFormat reference lands on
    // this class's native function.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.Wiegand37Format_getLinearDataWithoutParity(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearDataWithoutParity(ByteVector data) {
    liblogicalaccess_dataPINVOKE.Wiegand37Format_setLinearDataWithoutParity(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here and overridden by Wiegand37WithFacilityFormat, which replaces both this
  /// method and setFormatLinearData.
  /// </summary>
  public virtual uint getFormatLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand37Format_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// indexByte is passed by reference, so any change the native call makes is visible to the caller
  /// after return.
  /// </summary>
  public virtual void setFormatLinearData(ByteVector data, ref uint indexByte) {
    liblogicalaccess_dataPINVOKE.Wiegand37Format_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override FormatType getType() {
    FormatType ret = (FormatType)liblogicalaccess_dataPINVOKE.Wiegand37Format_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual: Wiegand37WithFacilityFormat declares its own serialize and unSerialize, yet a
  /// call made through a Wiegand37Format reference still binds to this one.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.Wiegand37Format_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.Wiegand37Format_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand37Format_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the other format by its Format-level handle, so any Format wrapper may be given.
  /// </summary>
  public override bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.Wiegand37Format_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
