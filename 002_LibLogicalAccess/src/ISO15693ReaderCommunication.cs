/*
 * Wraps a native ISO 15693 reader-communication object, forwarding request, anticollision and
 * selectIso to liblogicalaccess_corePINVOKE and rethrowing any pending native exception after each
 * call. Unlike the other reader wrappers, disposing an owning instance does not delete the native
 * object; it throws MethodAccessException instead.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class ISO15693ReaderCommunication : IISO15693ReaderCommunication, IReaderCommunication, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ISO15693ReaderCommunication(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO15693ReaderCommunication obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISO15693ReaderCommunication() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper throws here before the handle is reset, with ownership already
        // cleared. A later Dispose then sees a non-zero handle with no ownership and simply zeroes
        // it. A wrapper built with cMemoryOwn false is released without any native call.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IntPtr IISO15693ReaderCommunication_GetInterfaceCPtr() {
    IntPtr ret = liblogicalaccess_corePINVOKE.ISO15693ReaderCommunication_IISO15693ReaderCommunication_GetInterfaceCPtr(swigCPtr.Handle);
    return ret;
  }

  /// <summary>
  /// Returns the native pointer for the IReaderCommunication interface, working from the bare
  /// handle; a disposed wrapper passes a zero pointer.
  /// </summary>
  public IntPtr IReaderCommunication_GetInterfaceCPtr() {
    IntPtr ret = liblogicalaccess_corePINVOKE.ISO15693ReaderCommunication_IReaderCommunication_GetInterfaceCPtr(swigCPtr.Handle);
    return ret;
  }

  public virtual ByteVector request() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO15693ReaderCommunication_request(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector anticollision() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO15693ReaderCommunication_anticollision(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void selectIso(ByteVector uid) {
    liblogicalaccess_corePINVOKE.ISO15693ReaderCommunication_selectIso(swigCPtr, ByteVector.getCPtr(uid));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
