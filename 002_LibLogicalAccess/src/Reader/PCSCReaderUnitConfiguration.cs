/*
 * Wraps a native PCSCReaderUnitConfiguration as a ReaderUnitConfiguration and adds a query for its
 * PCSC type. The base owns the upcast pointer; this class tracks the derived one separately and
 * releases it first in Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class PCSCReaderUnitConfiguration : ReaderUnitConfiguration {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal PCSCReaderUnitConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.PCSCReaderUnitConfiguration_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PCSCReaderUnitConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before deleting so repeated calls skip deletion, then calls
  /// base.Dispose under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_PCSCReaderUnitConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native integer is cast straight to PCSCReaderUnitType, which declares no named members, so
  /// the result carries only a number with no named meaning; any queued native exception is thrown
  /// first.
  /// </summary>
  public virtual PCSCReaderUnitType getPCSCType() {
    PCSCReaderUnitType ret = (PCSCReaderUnitType)liblogicalaccess_readerPINVOKE.PCSCReaderUnitConfiguration_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
