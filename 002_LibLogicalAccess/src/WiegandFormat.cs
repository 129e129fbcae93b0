/*
 * Base wrapper for the Wiegand formats here. It adds parity queries and parity-free data accessors
 * on top of StaticFormat, each forwarding to a native call with this level's handle and rethrowing
 * any pending native error. It has no public constructor, so instances come only from the internal
 * one, which subclasses reach by passing their upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
public class WiegandFormat : StaticFormat {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// StaticFormat gets the upcast pointer with true, and cPtr is kept for this level's calls.
  /// Wiegand37Format passes true here as well, so this level deletes its handle on Dispose.
  /// </summary>
  internal WiegandFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.WiegandFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WiegandFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This level's handle is deleted and zeroed before StaticFormat's Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_WiegandFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Unlike the static parity helpers of the other formats, these take no stream; only this
  /// object's handle reaches the native side.
  /// </summary>
  public byte getLeftParity() {
    byte ret = liblogicalaccess_dataPINVOKE.WiegandFormat_getLeftParity(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getRightParity() {
    byte ret = liblogicalaccess_dataPINVOKE.WiegandFormat_getRightParity(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getLinearData() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.WiegandFormat_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual: Wiegand37Format and Wiegand37WithFacilityFormat override this and
  /// setLinearDataWithoutParity, so the native function used follows the runtime type.
  /// </summary>
  public virtual BitsetStream getLinearDataWithoutParity() {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.WiegandFormat_getLinearDataWithoutParity(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.WiegandFormat_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLinearDataWithoutParity(ByteVector data) {
    liblogicalaccess_dataPINVOKE.WiegandFormat_setLinearDataWithoutParity(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
