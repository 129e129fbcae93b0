/*
 * Wraps a native data representation that transforms bit streams in both directions.
 * convertNumeric and convertBinary produce new streams from their inputs, revertNumeric and
 * revertBinary map streams back, and convertLength maps a bit count. Each call forwards the stored
 * native pointer and rethrows any pending native error. Stream results come back as BitsetStream
 * wrappers that own their native streams.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class BigEndianDataRepresentation : DataRepresentation {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The DataRepresentation base gets the upcast pointer to the same native object, always marked
  /// as owned.
  /// </summary>
  internal BigEndianDataRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.BigEndianDataRepresentation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BigEndianDataRepresentation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletion happens only when owned. After the handle is zeroed, repeat calls fall through to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_BigEndianDataRepresentation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BigEndianDataRepresentation() : this(liblogicalaccess_dataPINVOKE.new_BigEndianDataRepresentation(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.BigEndianDataRepresentation_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override EncodingType getType() {
    int ret = liblogicalaccess_dataPINVOKE.BigEndianDataRepresentation_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The int from native code is cast to EncodingType without any check that it names a member.
    return (EncodingType)ret;
  }

  /// <summary>
  /// The input goes in by pointer, and the output is a new BitsetStream wrapper that owns the
  /// native result, so the input and the result each need their own disposal.
  /// </summary>
  public override BitsetStream convertNumeric(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.BigEndianDataRepresentation_convertNumeric(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream convertBinary(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.BigEndianDataRepresentation_convertBinary(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a bit count goes in and comes out. No stream is involved, and the returned value is
  /// whatever the native side computes.
  /// </summary>
  public override uint convertLength(uint lengthBits) {
    uint ret = liblogicalaccess_dataPINVOKE.BigEndianDataRepresentation_convertLength(swigCPtr, lengthBits);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same ownership rule applies as for convertNumeric: the returned wrapper owns its native
  /// stream, separate from the input.
  /// </summary>
  public override BitsetStream revertNumeric(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.BigEndianDataRepresentation_revertNumeric(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null input stream reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public override BitsetStream revertBinary(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.BigEndianDataRepresentation_revertBinary(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
