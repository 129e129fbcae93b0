namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Wraps a native record holding a uint AID, a ushort FID and a string DF_Name, each exposed as a
  /// property that reads or writes the native field directly. With no base class, it carries the
  /// whole dispose pattern itself: a finalizer, a public Dispose and a virtual Dispose(bool). An
  /// instance made with the public constructor owns its native record and deletes it on the first
  /// Dispose or on finalization.
  /// </summary>
  public class DFName : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag; it is cleared before the delete so the native record is deleted at most
    /// once.
    /// </summary>
    private bool swigCMemOwnBase;

    internal DFName(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DFName obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer passes false, yet it still deletes an owned native record for a wrapper that
    /// was never disposed.
    /// </summary>
    ~DFName() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose the native record is already released, so the finalizer is
      // skipped.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Protected and virtual, so a derived class can override it; the lock stops two callers from
    /// both deleting the same pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            liblogicalaccess_cardPINVOKE.delete_DFName(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public uint AID { 
      set {
        liblogicalaccess_cardPINVOKE.DFName_AID_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = liblogicalaccess_cardPINVOKE.DFName_AID_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ushort FID { 
      set {
        liblogicalaccess_cardPINVOKE.DFName_FID_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        ushort ret = liblogicalaccess_cardPINVOKE.DFName_FID_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The string crosses the native boundary on every get and set; no managed copy is kept.
    /// </summary>
    public string DF_Name { 
      set {
        liblogicalaccess_cardPINVOKE.DFName_DF_Name_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = liblogicalaccess_cardPINVOKE.DFName_DF_Name_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates the native record and owns it; the error check runs after the pointer has been
    /// stored.
    /// </summary>
    public DFName() : this(liblogicalaccess_cardPINVOKE.new_DFName(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }
}
}
