/*
 * Narrows the XX21 reader wrapper to a different native reader class. Its only managed override is
 * the reader type query, and everything else, including secure mode and configuration, is
 * inherited.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OmnikeyXX22ReaderUnit : OmnikeyXX21ReaderUnit {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Passes the upcast pointer to the XX21 base with ownership true and keeps the derived pointer,
  /// which is freed only when cMemoryOwn is set.
  /// </summary>
  internal OmnikeyXX22ReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OmnikeyXX22ReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OmnikeyXX22ReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OmnikeyXX22ReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OmnikeyXX22ReaderUnit(string name) : this(liblogicalaccess_readerPINVOKE.new_OmnikeyXX22ReaderUnit(name), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls this class's own native entry instead of the XX21 one, then casts the int result to the
  /// enum.
  /// </summary>
  public override PCSCReaderUnitType getPCSCType() {
    int ret = liblogicalaccess_readerPINVOKE.OmnikeyXX22ReaderUnit_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return (PCSCReaderUnitType)ret;
  }

}

}
