/*
 * Wraps a native result checker from the data module. The public constructor creates a native
 * instance that this wrapper owns and frees on Dispose or finalization. Both methods forward to
 * the data module's P/Invoke layer and rethrow any pending native error afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class ResultChecker : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native checker. Dispose clears it before the delete so
  /// the checker cannot be freed twice.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ResultChecker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResultChecker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResultChecker() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that an explicit Dispose and the finalizer cannot both delete. The handle is zeroed
  /// even when the checker is not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_dataPINVOKE.delete_ResultChecker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ResultChecker() : this(liblogicalaccess_dataPINVOKE.new_ResultChecker(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// data is a raw pointer handed through as is, with no copy or check here, so the caller must
  /// keep datalen bytes readable at that address for the call.
  /// </summary>
  public virtual void CheckResult(IntPtr data, uint datalen) {
    liblogicalaccess_dataPINVOKE.ResultChecker_CheckResult(swigCPtr, data, datalen);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool AllowEmptyResult() {
    bool ret = liblogicalaccess_dataPINVOKE.ResultChecker_AllowEmptyResult(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
