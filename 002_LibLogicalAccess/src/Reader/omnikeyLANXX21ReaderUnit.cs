/*
 * Variant of the XX21 reader wrapper whose connect, disconnect and reader type calls go to its own
 * native entries instead of the inherited ones. Secure mode, keys and card technologies are
 * inherited unchanged.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OmnikeyLANXX21ReaderUnit : OmnikeyXX21ReaderUnit {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Ownership is split as in the other reader wrappers: the base always owns the upcast pointer,
  /// and this class owns its own pointer only when cMemoryOwn is true.
  /// </summary>
  internal OmnikeyLANXX21ReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OmnikeyLANXX21ReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OmnikeyLANXX21ReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OmnikeyLANXX21ReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OmnikeyLANXX21ReaderUnit(string name) : this(liblogicalaccess_readerPINVOKE.new_OmnikeyLANXX21ReaderUnit(name), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override PCSCReaderUnitType getPCSCType() {
    int ret = liblogicalaccess_readerPINVOKE.OmnikeyLANXX21ReaderUnit_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return (PCSCReaderUnitType)ret;
  }

  /// <summary>
  /// Returns the native result as is, but a pending native error is rethrown before any value is
  /// returned.
  /// </summary>
  public override bool connectToReader() {
    bool ret = liblogicalaccess_readerPINVOKE.OmnikeyLANXX21ReaderUnit_connectToReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method has no return value, so a failure shows only as the exception rethrown from the
  /// pending native error.
  /// </summary>
  public override void disconnectFromReader() {
    liblogicalaccess_readerPINVOKE.OmnikeyLANXX21ReaderUnit_disconnectFromReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
