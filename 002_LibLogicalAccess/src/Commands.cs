/*
 * Wraps a native command object: each method passes the stored handle to a native entry point,
 * then rethrows any exception the native side left pending. The constructor gives the base class
 * an upcast pointer and keeps this class's own handle and ownership flag. Dispose releases that
 * handle before the base releases its own.
 */
namespace LibLogicalAccess {

using System;

public class Commands : ICommands {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so a
  /// second Dispose cannot free it again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always takes ownership of the upcast pointer, whatever cMemoryOwn says; cMemoryOwn
  /// affects only this class's own delete.
  /// </summary>
  internal Commands(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Commands obj) {
    // A null wrapper becomes a zero handle, so setChip and setReaderCardAdapter can pass null
    // through to the native side.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking stops two concurrent Dispose calls from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_Commands(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the delete.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override Chip getChip() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_corePINVOKE.Commands_getChip(swigCPtr), false);
    // Native errors are stored as a pending exception and are raised only here, after the call
    // returns.
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setChip(Chip chip) {
    liblogicalaccess_corePINVOKE.Commands_setChip(swigCPtr, Chip.getCPtr(chip));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override ReaderCardAdapter getReaderCardAdapter() {
    global::System.IntPtr cPtr = liblogicalaccess_corePINVOKE.Commands_getReaderCardAdapter(swigCPtr);
    // A zero pointer gives null; otherwise the new wrapper owns the returned pointer.
    ReaderCardAdapter ret = (cPtr == global::System.IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReaderCardAdapter(ReaderCardAdapter adapter) {
    liblogicalaccess_corePINVOKE.Commands_setReaderCardAdapter(swigCPtr, ReaderCardAdapter.getCPtr(adapter));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCmdType() {
    string ret = liblogicalaccess_corePINVOKE.Commands_getCmdType(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCmdType(string command_type) {
    liblogicalaccess_corePINVOKE.Commands_setCmdType(swigCPtr, command_type);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
