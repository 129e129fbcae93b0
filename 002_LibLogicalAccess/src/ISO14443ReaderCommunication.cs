/*
 * Abstract managed wrapper for a native ISO 14443 reader-communication object that offers the
 * protocol-neutral calls together with the type A and type B specific ones. Every method forwards
 * the stored pointer to its own liblogicalaccess_corePINVOKE entry point and, after the native
 * call returns, rethrows any exception it left pending. Because the class implements four wrapped
 * interfaces, it has one method per interface that asks the native side for the matching pointer.
 * On Dispose or finalization the native object is deleted only if the wrapper owns it, and then
 * the handle is zeroed.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public abstract class ISO14443ReaderCommunication : IISO14443ReaderCommunication, IReaderCommunication, IISO14443AReaderCommunication, IISO14443BReaderCommunication, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposing this wrapper must delete the native object; it is false for wrappers that
  /// only borrow a pointer held elsewhere.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The constructor is internal, so instances come only from code in this assembly that already
  /// holds a native pointer. Because the class is abstract, it is created only through a subclass.
  /// </summary>
  internal ISO14443ReaderCommunication(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO14443ReaderCommunication obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISO14443ReaderCommunication() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // After the first call the handle is zero, so later calls, including the finalizer when
    // Dispose was never called, find nothing to release. GC.SuppressFinalize in Dispose() skips
    // the finalizer for wrappers disposed explicitly.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_ISO14443ReaderCommunication(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of these four methods passes the bare IntPtr to a distinct native entry point, one per
  /// implemented interface, and returns the pointer the native side gives back; a disposed wrapper
  /// sends a zero pointer.
  /// </summary>
  public IntPtr IISO14443ReaderCommunication_GetInterfaceCPtr() {
    IntPtr ret = liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_IISO14443ReaderCommunication_GetInterfaceCPtr(swigCPtr.Handle);
    return ret;
  }

  public IntPtr IReaderCommunication_GetInterfaceCPtr() {
    IntPtr ret = liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_IReaderCommunication_GetInterfaceCPtr(swigCPtr.Handle);
    return ret;
  }

  public IntPtr IISO14443AReaderCommunication_GetInterfaceCPtr() {
    IntPtr ret = liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_IISO14443AReaderCommunication_GetInterfaceCPtr(swigCPtr.Handle);
    return ret;
  }

  public IntPtr IISO14443BReaderCommunication_GetInterfaceCPtr() {
    IntPtr ret = liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_IISO14443BReaderCommunication_GetInterfaceCPtr(swigCPtr.Handle);
    return ret;
  }

  public virtual ByteVector request() {
    // The native result is wrapped before the pending-exception check runs; if an exception is
    // pending, the check throws instead of returning it.
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_request(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector anticollision() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_anticollision(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void selectIso(ByteVector uid) {
    // The uid is passed as its native handle through ByteVector.getCPtr. The method returns
    // nothing, so a failure shows up only through the pending-exception check.
    liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_selectIso(swigCPtr, ByteVector.getCPtr(uid));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void halt() {
    liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_halt(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type A group mirrors ISO14443AReaderCommunication but calls entry points prefixed
  /// ISO14443ReaderCommunication, so these run against this object's own native pointer.
  /// </summary>
  public virtual ByteVector requestA() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_requestA(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector requestATS() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_requestATS(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void haltA() {
    liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_haltA(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector anticollisionA() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_anticollisionA(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with an afi byte and without one call the _SWIG_0 and _SWIG_1 entry points
  /// respectively, for both requestB and anticollisionB.
  /// </summary>
  public virtual ByteVector requestB(byte afi) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_requestB__SWIG_0(swigCPtr, afi), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector requestB() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_requestB__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void haltB() {
    liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_haltB(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void attrib() {
    liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_attrib(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector anticollisionB(byte afi) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_anticollisionB__SWIG_0(swigCPtr, afi), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector anticollisionB() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443ReaderCommunication_anticollisionB__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
