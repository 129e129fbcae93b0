/*
 * Wraps a native Wiegand 34 format that carries a facility code. Each public method passes its
 * arguments through liblogicalaccess_dataPINVOKE to a matching native function. Afterwards it
 * checks SWIGPendingException and rethrows any error the native side queued. The class keeps two
 * handles: its own pointer in swigCPtr, and an upcast pointer held by the Wiegand34Format base.
 * Disposal first releases the derived native object, but only if this wrapper owns it, and then
 * lets the base release its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess
{
public class Wiegand34WithFacilityFormat : Wiegand34Format {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership true for the upcast pointer. cMemoryOwn only decides whether
  /// this class deletes its own pointer in Dispose.
  /// </summary>
  internal Wiegand34WithFacilityFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of failing on
  /// a member access here.
  /// </summary>
  internal static HandleRef getCPtr(Wiegand34WithFacilityFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Zeroing swigCPtr under the lock makes a repeated Dispose skip the native delete. The
    // repeated call still reaches base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The ownership flag is cleared before the delete, so this object never issues the
          // native delete a second time.
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_Wiegand34WithFacilityFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed only after the derived native object has been handled.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the newly created native object, so Dispose deletes it.
  /// </summary>
  public Wiegand34WithFacilityFormat() : this(liblogicalaccess_dataPINVOKE.new_Wiegand34WithFacilityFormat(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort getFacilityCode() {
    ushort ret = liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_getFacilityCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFacilityCode(ushort facilityCode) {
    liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_setFacilityCode(swigCPtr, facilityCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BitsetStream getLinearDataWithoutParity() {
    // The returned BitsetStream is built with ownership true, so that wrapper frees the native
    // stream it receives.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_getLinearDataWithoutParity(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearDataWithoutParity(ByteVector data) {
    liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_setLinearDataWithoutParity(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getFormatLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// indexByte is passed by reference, so any change the native call makes to it is visible to the
  /// caller afterwards.
  /// </summary>
  public override void setFormatLinearData(ByteVector data, ref uint indexByte) {
    liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override FormatType getType() {
    // The native integer is cast directly to FormatType, with no check that it names a defined
    // member.
    FormatType ret = (FormatType)liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parentNode is handed to native code unchanged, so it must point to a native node that is valid
  /// for that call.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only native pointers cross here; the comparison itself is done by native code.
  /// </summary>
  public override bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.Wiegand34WithFacilityFormat_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
