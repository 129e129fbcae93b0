/*
 * Wraps a native little-endian data representation so managed code can convert and revert bit
 * streams through it. Each call passes the stored native handle to a liblogicalaccess_dataPINVOKE
 * entry, then rethrows any exception the native side left pending. BitsetStream results are
 * wrapped as owners of their native memory. Dispose deletes the native object only when this
 * wrapper owns it, then calls the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class LittleEndianDataRepresentation : DataRepresentation {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it first so the object
  /// is never deleted twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets its own upcast handle and always owns it, while ownership here follows
  /// cMemoryOwn.
  /// </summary>
  internal LittleEndianDataRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.LittleEndianDataRepresentation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LittleEndianDataRepresentation obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_LittleEndianDataRepresentation(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls see it as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LittleEndianDataRepresentation() : this(liblogicalaccess_dataPINVOKE.new_LittleEndianDataRepresentation(), true) {
    // Checked after construction so a native failure surfaces as a managed exception.
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.LittleEndianDataRepresentation_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override EncodingType getType() {
    int ret = liblogicalaccess_dataPINVOKE.LittleEndianDataRepresentation_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The native integer is cast to EncodingType without any range check.
    return (EncodingType)ret;
  }

  public override BitsetStream convertNumeric(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.LittleEndianDataRepresentation_convertNumeric(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream convertBinary(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.LittleEndianDataRepresentation_convertBinary(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint convertLength(uint lengthBits) {
    uint ret = liblogicalaccess_dataPINVOKE.LittleEndianDataRepresentation_convertLength(swigCPtr, lengthBits);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream revertNumeric(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.LittleEndianDataRepresentation_revertNumeric(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream revertBinary(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.LittleEndianDataRepresentation_revertBinary(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
