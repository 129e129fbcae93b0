/*
 * Wraps a native SpringCard PC/SC reader unit. The constructor creates the native object from a
 * reader name and owns it, and getPCSCType overrides the base to report the native unit's type.
 * Disposal frees the derived object before PCSCReaderUnit releases its own pointer.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class SpringCardReaderUnit : PCSCReaderUnit {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal SpringCardReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.SpringCardReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SpringCardReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_SpringCardReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The name string is converted for native code by the P/Invoke declaration. A native exception
  /// is rethrown here after constructor chaining has finished.
  /// </summary>
  public SpringCardReaderUnit(string name) : this(liblogicalaccess_readerPINVOKE.new_SpringCardReaderUnit(name), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override PCSCReaderUnitType getPCSCType() {
    // The int from native code is cast straight to PCSCReaderUnitType without range checking.
    PCSCReaderUnitType ret = (PCSCReaderUnitType)liblogicalaccess_readerPINVOKE.SpringCardReaderUnit_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
