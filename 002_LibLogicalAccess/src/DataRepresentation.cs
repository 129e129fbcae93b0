/*
 * Exposes a native data representation through the Encoding base. The constructor gives the base
 * an upcast pointer and keeps the derived pointer for its own calls. Each convert and revert
 * method passes a BitsetStream handle to the matching native function and wraps the returned
 * pointer in a new BitsetStream that owns it. getByEncodingType is the factory for instances and
 * returns null when no native object comes back.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class DataRepresentation : Encoding {
  /// <summary>
  /// Derived-type pointer used for every call in this class, while the base holds its own upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast runs before the base constructor, so the base wraps the upcast pointer while this
  /// class keeps cPtr.
  /// </summary>
  internal DataRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.DataRepresentation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataRepresentation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived pointer first and then calls the base release, all inside one lock. The
  /// public Dispose and the finalizer live in Encoding and reach here through this override.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_DataRepresentation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual BitsetStream convertNumeric(BitsetStream datam) {
    // Each call returns a new owned BitsetStream, which the caller should dispose; the input
    // stream is passed by handle and left alone.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.DataRepresentation_convertNumeric(swigCPtr, BitsetStream.getCPtr(datam)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BitsetStream convertBinary(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.DataRepresentation_convertBinary(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint convertLength(uint lengthBits) {
    // Returns a plain uint computed natively from lengthBits, so no wrapper object is created.
    uint ret = liblogicalaccess_dataPINVOKE.DataRepresentation_convertLength(swigCPtr, lengthBits);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BitsetStream revertNumeric(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.DataRepresentation_revertNumeric(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BitsetStream revertBinary(BitsetStream data) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.DataRepresentation_revertBinary(swigCPtr, BitsetStream.getCPtr(data)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DataRepresentation getByEncodingType(EncodingType type) {
    // The enum is cast to int for the call; a zero pointer gives null, and otherwise the returned
    // wrapper owns the object.
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.DataRepresentation_getByEncodingType((int)type);
    DataRepresentation ret = (cPtr == IntPtr.Zero) ? null : new DataRepresentation(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
