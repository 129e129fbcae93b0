/*
 * Wraps a native SCM PC/SC reader unit. The public constructor creates the native object by reader
 * name and owns it, and getPCSCType asks that object for its type. Disposal deletes the owned
 * native object, clears the handle, then defers to PCSCReaderUnit.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class SCMReaderUnit : PCSCReaderUnit {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper gets its own upcast pointer and always owns it. This class deletes its own
  /// pointer only if cMemoryOwn was true.
  /// </summary>
  internal SCMReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.SCMReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCMReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_SCMReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SCMReaderUnit(string name) : this(liblogicalaccess_readerPINVOKE.new_SCMReaderUnit(name), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override PCSCReaderUnitType getPCSCType() {
    // The native int result is cast directly to PCSCReaderUnitType, with no check that it names a
    // defined member.
    PCSCReaderUnitType ret = (PCSCReaderUnitType)liblogicalaccess_readerPINVOKE.SCMReaderUnit_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
