/*
 * Exposes a native ISO 14443 type B reader-communication object to managed code through a stored
 * handle and an ownership flag. Methods pass the stored pointer to liblogicalaccess_corePINVOKE
 * entry points, and after each call a pending native exception is turned into a managed throw.
 * Dispose and the finalizer share one routine, which deletes the native object only when this
 * wrapper owns it.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class ISO14443BReaderCommunication : IISO14443BReaderCommunication, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object; it is set by the
  /// constructor and cleared on the first Dispose.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ISO14443BReaderCommunication(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO14443BReaderCommunication obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISO14443BReaderCommunication() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls, so the ownership check and the handle reset happen as
    // one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_ISO14443BReaderCommunication(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IntPtr IISO14443BReaderCommunication_GetInterfaceCPtr() {
    // Unlike the other calls, this one hands over the bare IntPtr from swigCPtr instead of the
    // HandleRef.
    IntPtr ret = liblogicalaccess_corePINVOKE.ISO14443BReaderCommunication_IISO14443BReaderCommunication_GetInterfaceCPtr(swigCPtr.Handle);
    return ret;
  }

  public virtual ByteVector requestB(byte afi) {
    // The AFI overload and the parameterless overload of requestB reach two separate native entry
    // points, suffixed _SWIG_0 and _SWIG_1; anticollisionB splits the same way.
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443BReaderCommunication_requestB__SWIG_0(swigCPtr, afi), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector requestB() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443BReaderCommunication_requestB__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void haltB() {
    liblogicalaccess_corePINVOKE.ISO14443BReaderCommunication_haltB(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void attrib() {
    liblogicalaccess_corePINVOKE.ISO14443BReaderCommunication_attrib(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector anticollisionB(byte afi) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443BReaderCommunication_anticollisionB__SWIG_0(swigCPtr, afi), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector anticollisionB() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443BReaderCommunication_anticollisionB__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
