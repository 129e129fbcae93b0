/*
 * Base wrapper for native encodings. It holds the pointer and ownership flag, deletes the native
 * object on Dispose or finalization, and forwards getName and getType. DataRepresentation and
 * DataType derive from it and chain their own release into its Dispose.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class Encoding : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared before deletion, so a second Dispose never deletes again.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Encoding(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Encoding obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Encoding() {
    // Dispose(bool) is virtual, so the finalizer also runs derived overrides and subclasses
    // release their pointers too.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_dataPINVOKE.delete_Encoding(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string getName() {
    string ret = liblogicalaccess_dataPINVOKE.Encoding_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual EncodingType getType() {
    // The native int is cast to EncodingType; a value with no named member is kept as is.
    EncodingType ret = (EncodingType)liblogicalaccess_dataPINVOKE.Encoding_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
