/*
 * Wraps a native MifareSCMCommands object for .NET as a MifarePCSCCommands subclass. The wrapper
 * keeps its own pointer and ownership flag next to the base's upcast pointer, and Dispose releases
 * the derived part before the base part.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class MifareSCMCommands : MifarePCSCCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership true for the upcast pointer, while cMemoryOwn decides only
  /// whether this class deletes cPtr.
  /// </summary>
  internal MifareSCMCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareSCMCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareSCMCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle makes a repeated Dispose skip straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareSCMCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifareSCMCommands() : this(liblogicalaccess_readerPINVOKE.new_MifareSCMCommands__SWIG_0(), true) {
    // The native constructor reports failure through the pending-exception slot, so it is checked
    // after the wrapper exists.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifareSCMCommands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_MifareSCMCommands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
