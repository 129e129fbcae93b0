/*
 * Wraps a native MifareUltralightCOmnikeyXX21Commands object as a MifareUltralightCPCSCCommands
 * subclass with no commands of its own. Its members only create the native object, expose the
 * handle to other wrappers and release the derived pointer before base cleanup.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

using LibLogicalAccess.Card;

public class MifareUltralightCOmnikeyXX21Commands : MifareUltralightCPCSCCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast copy; cMemoryOwn decides only whether this class deletes cPtr.
  /// </summary>
  internal MifareUltralightCOmnikeyXX21Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareUltralightCOmnikeyXX21Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightCOmnikeyXX21Commands obj) {
    // A null wrapper yields a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so that a repeated Dispose cannot free the pointer
        // twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareUltralightCOmnikeyXX21Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper is built around the native result.
  /// </summary>
  public MifareUltralightCOmnikeyXX21Commands() : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightCOmnikeyXX21Commands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifareUltralightCOmnikeyXX21Commands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_MifareUltralightCOmnikeyXX21Commands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
