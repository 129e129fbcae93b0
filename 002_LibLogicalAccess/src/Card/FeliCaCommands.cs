/*
 * Exposes FeliCa card commands on a native commands object. These cover listing system codes,
 * requesting services and a response, and reading or writing blocks addressed by one or more codes
 * and block numbers. Every method passes the stored HandleRef, plus the handles of any collection
 * arguments, to liblogicalaccess_cardPINVOKE. Collection results are wrapped as owned
 * UShortCollection or ByteVector objects, and a pending native exception is rethrown after each
 * call. Dispose deletes the native object once, and only if it is owned, before disposing the base
 * Commands.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class FeliCaCommands : Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Commands receives the upcast pointer with ownership, while this class keeps cPtr and deletes
  /// it only if cMemoryOwn is true.
  /// </summary>
  internal FeliCaCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.FeliCaCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FeliCaCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed, so only the base is disposed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_FeliCaCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual UShortCollection getSystemCodes() {
    // The returned pointer is always wrapped, even if zero, unlike the null mapping used for chip
    // objects.
    UShortCollection ret = new UShortCollection(liblogicalaccess_cardPINVOKE.FeliCaCommands_getSystemCodes(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort requestService(ushort code) {
    ushort ret = liblogicalaccess_cardPINVOKE.FeliCaCommands_requestService(swigCPtr, code);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual UShortCollection requestServices(UShortCollection codes) {
    // The codes collection is passed by its native handle; the result is a new owned collection.
    UShortCollection ret = new UShortCollection(liblogicalaccess_cardPINVOKE.FeliCaCommands_requestServices(swigCPtr, UShortCollection.getCPtr(codes)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual byte requestResponse() {
    byte ret = liblogicalaccess_cardPINVOKE.FeliCaCommands_requestResponse(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector read(ushort code, ushort block) {
    // The three read overloads differ only in how addressing is given: one code and one block, one
    // code with a block list, or lists of both codes and blocks.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.FeliCaCommands_read__SWIG_0(swigCPtr, code, block), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector read(ushort code, UShortCollection blocks) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.FeliCaCommands_read__SWIG_1(swigCPtr, code, UShortCollection.getCPtr(blocks)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector read(UShortCollection codes, UShortCollection blocks) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.FeliCaCommands_read__SWIG_2(swigCPtr, UShortCollection.getCPtr(codes), UShortCollection.getCPtr(blocks)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void write(ushort code, UShortCollection blocks, ByteVector data) {
    // The write overloads mirror the reads; data goes by its ByteVector handle and nothing is
    // returned, so a failure shows only as a rethrown pending exception.
    liblogicalaccess_cardPINVOKE.FeliCaCommands_write__SWIG_0(swigCPtr, code, UShortCollection.getCPtr(blocks), ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void write(ushort code, ushort block, ByteVector data) {
    liblogicalaccess_cardPINVOKE.FeliCaCommands_write__SWIG_1(swigCPtr, code, block, ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void write(UShortCollection codes, UShortCollection blocks, ByteVector data) {
    liblogicalaccess_cardPINVOKE.FeliCaCommands_write__SWIG_2(swigCPtr, UShortCollection.getCPtr(codes), UShortCollection.getCPtr(blocks), ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
