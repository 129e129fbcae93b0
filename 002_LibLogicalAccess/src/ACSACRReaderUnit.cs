/*
 * Wraps a native ACS ACR PC/SC reader unit, exposing construction by name, the PC/SC type and the
 * firmware version through liblogicalaccess_readerPINVOKE. Each call rethrows any pending native
 * error, and Dispose frees this class's handle before PCSCReaderUnit releases its upcast
 * reference.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess
{

namespace Reader
{
public class ACSACRReaderUnit : PCSCReaderUnit {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast pointer; this class owns its own handle only when cMemoryOwn
  /// is true.
  /// </summary>
  internal ACSACRReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ACSACRReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ACSACRReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock and flag-before-delete order ensure at most one native delete per instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_ACSACRReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ACSACRReaderUnit(string name) : this(liblogicalaccess_readerPINVOKE.new_ACSACRReaderUnit(name), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override PCSCReaderUnitType getPCSCType() {
    int ret = liblogicalaccess_readerPINVOKE.ACSACRReaderUnit_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast directly to the enum without validation.
    return (PCSCReaderUnitType)ret;
  }

  /// <summary>
  /// Hides rather than overrides the base method, so the version that runs depends on the
  /// reference's static type.
  /// </summary>
  public new string getFirmwareVersion() {
    string ret = liblogicalaccess_readerPINVOKE.ACSACRReaderUnit_getFirmwareVersion(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

}
