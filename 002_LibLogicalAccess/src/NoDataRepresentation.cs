/*
 * Wraps a native data representation derived from DataRepresentation, so code holding the base
 * type reaches these overrides for its name, encoding type and conversions. Each convert or revert
 * method sends the input BitsetStream's native handle to liblogicalaccess_dataPINVOKE and wraps
 * the result in a new BitsetStream marked as owned, after rethrowing any pending native exception.
 * The public constructor creates an owned native object; Dispose deletes it only when owned and
 * then runs the base cleanup.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class NoDataRepresentation : DataRepresentation {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true; this level's own ownership lives in
  /// swigCMemOwnDerived.
  /// </summary>
  internal NoDataRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.NoDataRepresentation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NoDataRepresentation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_NoDataRepresentation so a later Dispose on the same
        // object does not delete again.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_NoDataRepresentation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public NoDataRepresentation() : this(liblogicalaccess_dataPINVOKE.new_NoDataRepresentation(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.NoDataRepresentation_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override EncodingType getType() {
    int ret = liblogicalaccess_dataPINVOKE.NoDataRepresentation_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The int from the native call is cast to EncodingType without validation.
    return (EncodingType)ret;
  }

  public override BitsetStream convertNumeric(BitsetStream data) {
    // The result is wrapped with ownership true, giving a wrapper marked as owner that is separate
    // from the data argument's wrapper; the other convert and revert methods do the same.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.NoDataRepresentation_convertNumeric(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream convertBinary(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.NoDataRepresentation_convertBinary(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint convertLength(uint lengthBits) {
    // lengthBits goes in and a uint comes back as computed natively; no managed-side arithmetic is
    // applied.
    uint ret = liblogicalaccess_dataPINVOKE.NoDataRepresentation_convertLength(swigCPtr, lengthBits);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream revertNumeric(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.NoDataRepresentation_revertNumeric(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream revertBinary(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.NoDataRepresentation_revertBinary(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
