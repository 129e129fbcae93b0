/*
 * Wraps a native format object so that each call goes through liblogicalaccess_dataPINVOKE into
 * the native data library. The wrapper holds two handles: the StaticFormat base gets the pointer
 * returned by the upcast call, and this class keeps the original pointer in swigCPtr for its own
 * calls. Each method makes one native call, then rethrows any exception the native side left
 * pending before it returns a result. Dispose releases this class's pointer first and then calls
 * base.Dispose inside the same lock.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class HIDHoneywell40BitFormat : StaticFormat {
  /// <summary>
  /// Pointer used by every method in this class. Dispose sets it to zero, after which any later
  /// call passes a zero pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before the delete,
  /// so a repeated Dispose never deletes a second time.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer marked as owned, while cMemoryOwn governs only
  /// this class's handle, so the two handles are released separately.
  /// </summary>
  internal HIDHoneywell40BitFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native function gets a zero pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(HIDHoneywell40BitFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) stops two concurrent calls from both seeing a non-zero handle and deleting twice.
  /// The disposing flag is ignored, so the explicit path and the finalizer path release the object
  /// the same way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_HIDHoneywell40BitFormat(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so the pointer is
        // never used again after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this class's release, so the derived handle is always gone
      // before the base handle is handled.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The chained constructor wraps the new native object as owned before the pending-exception
  /// check runs. If the native side failed, the throw drops the wrapper that was just built.
  /// </summary>
  public HIDHoneywell40BitFormat() : this(liblogicalaccess_dataPINVOKE.new_HIDHoneywell40BitFormat(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getFacilityCode() {
    // Pattern used by every method below: make the native call, then throw any pending native
    // exception and discard ret. Without the check, a native error would go unnoticed here.
    ushort ret = liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_getFacilityCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFacilityCode(ushort facilityCode) {
    liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_setFacilityCode(swigCPtr, facilityCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// colnum is passed through as is; this wrapper does no range check.
  /// </summary>
  public byte getRightParity(byte colnum) {
    byte ret = liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_getRightParity(swigCPtr, colnum);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base method, so a call made through a StaticFormat reference still reaches the
  /// native function for this type.
  /// </summary>
  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getLinearData() {
    // The result is wrapped as owned, so each call yields a new ByteVector that the caller should
    // dispose.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    // ByteVector.getCPtr turns a null data into a zero pointer.
    liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFormatLinearData(ByteVector data) {
    // Passes the caller's vector by its own native pointer, not by a copy. The uint result comes
    // back separately.
    uint ret = liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFormatLinearData(ByteVector data, ref uint indexByte) {
    // indexByte is passed by reference, so any change the native side makes to it is visible to
    // the caller after the call.
    liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override FormatType getType() {
    // The native integer is cast directly to FormatType. C# accepts values that have no named
    // member, so the cast does not validate the value.
    FormatType ret = (FormatType)liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(IntPtr parentNode) {
    // parentNode is a raw pointer passed through unwrapped; this wrapper neither checks it nor
    // manages its lifetime.
    liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    // node is handed through unwrapped and unchecked, like parentNode in serialize.
    liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool checkSkeleton(Format format) {
    // Format.getCPtr turns a null format into a zero pointer.
    bool ret = liblogicalaccess_dataPINVOKE.HIDHoneywell40BitFormat_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
