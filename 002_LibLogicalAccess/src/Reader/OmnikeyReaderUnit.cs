/*
 * Managed wrapper over a native reader object built from a reader name. Its calls pass the native
 * handle through the interop layer and rethrow any pending native error before returning.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OmnikeyReaderUnit : PCSCReaderUnit {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  internal OmnikeyReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OmnikeyReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OmnikeyReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call and the handle is zeroed inside the lock,
  /// so a second Dispose, for example from the finalizer after an explicit Dispose, skips the
  /// native delete. base.Dispose then releases the base handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OmnikeyReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OmnikeyReaderUnit(string name) : this(liblogicalaccess_readerPINVOKE.new_OmnikeyReaderUnit(name), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getInternalReaderSerialNumber() {
    string ret = liblogicalaccess_readerPINVOKE.OmnikeyReaderUnit_getInternalReaderSerialNumber(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// maxwait is passed to native code unchanged, and the bool it returns is given back as is once
  /// no pending error is found.
  /// </summary>
  public override bool waitRemoval(uint maxwait) {
    bool ret = liblogicalaccess_readerPINVOKE.OmnikeyReaderUnit_waitRemoval(swigCPtr, maxwait);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
