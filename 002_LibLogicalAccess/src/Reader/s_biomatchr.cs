/*
 * Wraps a native record with three fields, readerNumber, status and score. Each property reads or
 * writes a field through a P/Invoke accessor and rethrows any pending native exception. The class
 * has no base, so it implements IDisposable itself, and the finalizer serves as a fallback when
 * Dispose is not called.
 */
namespace LibLogicalAccess.Reader {
  using System;
  using System.Runtime.InteropServices;

  public class s_biomatchr : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper created the native record and must delete it on disposal.
    /// </summary>
    private bool swigCMemOwnBase;

    internal s_biomatchr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(s_biomatchr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose() was never called, because Dispose() suppresses finalization.
    /// </summary>
    ~s_biomatchr() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes concurrent disposal. Clearing the flag before the delete and zeroing the
    /// handle afterward turn any later call into a no-op.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            liblogicalaccess_readerPINVOKE.delete_s_biomatchr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public byte readerNumber {
      set {
        liblogicalaccess_readerPINVOKE.s_biomatchr_readerNumber_set(swigCPtr, value);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_readerPINVOKE.s_biomatchr_readerNumber_get(swigCPtr);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Stored natively as a byte. The setter casts to byte, and the getter casts back without
    /// checking that the byte matches a defined BiometricStatus member.
    /// </summary>
    public BiometricStatus status {
      set {
        liblogicalaccess_readerPINVOKE.s_biomatchr_status_set(swigCPtr, (byte)value);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_readerPINVOKE.s_biomatchr_status_get(swigCPtr);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        return (BiometricStatus)ret;
      } 
    }

    public byte score {
      set {
        liblogicalaccess_readerPINVOKE.s_biomatchr_score_set(swigCPtr, value);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_readerPINVOKE.s_biomatchr_score_get(swigCPtr);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native record that this wrapper owns and deletes on Dispose or finalization.
    /// </summary>
    public s_biomatchr() : this(liblogicalaccess_readerPINVOKE.new_s_biomatchr(), true) {
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
