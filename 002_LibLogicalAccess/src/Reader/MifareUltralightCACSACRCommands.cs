/*
 * Holds a native MifareUltralightCACSACRCommands object behind a MifareUltralightCPCSCCommands
 * subclass and adds no commands of its own. All Ultralight C operations come from the base. This
 * class only builds the native object and manages the lifetime of its own pointer.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

using LibLogicalAccess.Card;

public class MifareUltralightCACSACRCommands : MifareUltralightCPCSCCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer passed to the base is always owned there; cMemoryOwn applies only to cPtr.
  /// </summary>
  internal MifareUltralightCACSACRCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareUltralightCACSACRCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightCACSACRCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Zeroing the handle inside the lock means a later Dispose skips the delete but still reaches
    // base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareUltralightCACSACRCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifareUltralightCACSACRCommands() : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightCACSACRCommands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native constructor that takes one string, then throws any exception it left pending.
  /// </summary>
  public MifareUltralightCACSACRCommands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightCACSACRCommands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
