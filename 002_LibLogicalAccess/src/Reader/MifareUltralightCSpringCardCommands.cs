/*
 * Adapts a native MifareUltralightCSpringCardCommands object to the MifareUltralightCPCSCCommands
 * hierarchy without adding commands. Authentication and page access come from the base wrappers.
 * This class only builds the native object and releases its own pointer.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

using LibLogicalAccess.Card;

public class MifareUltralightCSpringCardCommands : MifareUltralightCPCSCCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer with ownership true regardless of cMemoryOwn.
  /// </summary>
  internal MifareUltralightCSpringCardCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareUltralightCSpringCardCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightCSpringCardCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock and the early flag reset keep the native delete to at most one call across repeated
    // or concurrent disposal.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareUltralightCSpringCardCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifareUltralightCSpringCardCommands() : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightCSpringCardCommands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes ct to the native string constructor, then throws any stored native exception.
  /// </summary>
  public MifareUltralightCSpringCardCommands(string ct) : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightCSpringCardCommands__SWIG_1(ct), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
