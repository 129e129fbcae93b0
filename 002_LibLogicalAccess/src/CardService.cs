/*
 * Wraps a native service object and reads its type string. Dispose and the finalizer share one
 * locked path that calls delete_CardService only when this wrapper owns the object, then zeroes
 * the handle so repeat calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class CardService : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal CardService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CardService() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_CardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The string comes straight from the native call, but if that call left a pending exception, the
  /// exception is thrown and the string is dropped.
  /// </summary>
  public virtual string getCSType() {
    string ret = liblogicalaccess_corePINVOKE.CardService_getCSType(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
