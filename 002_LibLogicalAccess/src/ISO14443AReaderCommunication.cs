/*
 * Wraps a native ISO 14443 type A reader-communication object in a managed class. Each public
 * method forwards the stored native pointer to an entry point in liblogicalaccess_corePINVOKE and,
 * once that call returns, throws any exception the native side left pending. On Dispose or
 * finalization the native object is deleted only if this wrapper owns it, and the handle is zeroed
 * either way.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class ISO14443AReaderCommunication : IISO14443AReaderCommunication, IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper, which keeps the wrapper reachable for the length of
  /// any P/Invoke call it is passed to; a zero handle means the wrapper has been disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ISO14443AReaderCommunication(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO14443AReaderCommunication obj) {
    // A null wrapper becomes a zero native pointer, so null can be passed through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISO14443AReaderCommunication() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; one created with cMemoryOwn false just
        // forgets its pointer.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_ISO14443AReaderCommunication(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IntPtr IISO14443AReaderCommunication_GetInterfaceCPtr() {
    IntPtr ret = liblogicalaccess_corePINVOKE.ISO14443AReaderCommunication_IISO14443AReaderCommunication_GetInterfaceCPtr(swigCPtr.Handle);
    return ret;
  }

  public virtual ByteVector requestA() {
    // The native result is wrapped with true as its second argument, the same ownership flag this
    // class's constructor takes.
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443AReaderCommunication_requestA(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector requestATS() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443AReaderCommunication_requestATS(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void haltA() {
    liblogicalaccess_corePINVOKE.ISO14443AReaderCommunication_haltA(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector anticollisionA() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ISO14443AReaderCommunication_anticollisionA(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
