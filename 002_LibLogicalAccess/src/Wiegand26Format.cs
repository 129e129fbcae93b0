/*
 * Exposes a native Wiegand26Format through a WiegandFormat subclass. The public constructor
 * creates a native object and owns it. Every member forwards to a Wiegand26Format_ entry in
 * liblogicalaccess_dataPINVOKE and rethrows any pending native error afterwards. Besides the
 * facility code, it covers data length, name, linear data, type, XML serialization and a skeleton
 * check against another Format.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class Wiegand26Format : WiegandFormat {
  /// <summary>
  /// Native pointer for this level. The WiegandFormat base holds a separate upcast pointer and
  /// frees it in its own Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer always goes to the base as owned, while cMemoryOwn only decides whether
  /// this level deletes cPtr.
  /// </summary>
  internal Wiegand26Format(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.Wiegand26Format_SWIGSmartPtrUpcast(cPtr), true) {    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Wiegand26Format obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two disposers from both calling delete_Wiegand26Format. Clearing the flag first
  /// and zeroing the handle make a repeat call do nothing at this level, and base.Dispose runs
  /// either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_Wiegand26Format(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes ownership true, so disposing this wrapper deletes the new native object. A failure
  /// during native creation is rethrown only after both handles are already set.
  /// </summary>
  public Wiegand26Format() : this(liblogicalaccess_dataPINVOKE.new_Wiegand26Format(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The return type is byte, so callers only ever see values from 0 to 255.
  /// </summary>
  public byte getFacilityCode() {
    byte ret = liblogicalaccess_dataPINVOKE.Wiegand26Format_getFacilityCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because the parameter is a byte, values above 255 cannot reach the native setter through this
  /// method.
  /// </summary>
  public void setFacilityCode(byte facilityCode) {
    liblogicalaccess_dataPINVOKE.Wiegand26Format_setFacilityCode(swigCPtr, facilityCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand26Format_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand26Format_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream getLinearDataWithoutParity() {
    // The returned BitsetStream owns its native memory, so each call hands the caller a wrapper
    // that must be disposed separately.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.Wiegand26Format_getLinearDataWithoutParity(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearDataWithoutParity(ByteVector data) {
    liblogicalaccess_dataPINVOKE.Wiegand26Format_setLinearDataWithoutParity(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// data is passed by its native handle, so native code receives the caller's own ByteVector
  /// rather than a managed array; the uint result is returned as given.
  /// </summary>
  public virtual uint getFormatLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand26Format_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// indexByte is passed by ref, so whatever value the native call leaves in it is visible in the
  /// caller's variable afterwards.
  /// </summary>
  public virtual void setFormatLinearData(ByteVector data, ref uint indexByte) {
    liblogicalaccess_dataPINVOKE.Wiegand26Format_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is cast to FormatType with no range check, as any C# enum conversion allows.
  /// </summary>
  public override FormatType getType() {
    int ret = liblogicalaccess_dataPINVOKE.Wiegand26Format_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return (FormatType)ret;
  }

  /// <summary>
  /// parentNode is forwarded as a raw IntPtr with no check, and unSerialize treats node the same
  /// way.
  /// </summary>
  public void serialize(System.IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.Wiegand26Format_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(System.IntPtr node) {
    liblogicalaccess_dataPINVOKE.Wiegand26Format_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand26Format_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null format is sent as a zero handle through Format.getCPtr; the bool result comes straight
  /// from native code.
  /// </summary>
  public override bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.Wiegand26Format_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
