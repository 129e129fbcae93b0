/*
 * Wraps native Seos command objects as a subclass of Commands, splitting ownership between this
 * class and its base in the same way SeosChip does. Instances come from SeosChip.getSeosCommands
 * or from the two public constructors. getISO7816Commands exposes a linked ISO7816Commands
 * wrapper, or null when the native side returns none.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class SeosCommands : Commands {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and always owns it; cMemoryOwn controls only the pointer kept
  /// here.
  /// </summary>
  internal SeosCommands(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.SeosCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SeosCommands obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the owned Seos pointer once, zeroes it, then lets Commands release its own handle
  /// under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_SeosCommands(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SeosCommands() : this(liblogicalaccess_cardPINVOKE.new_SeosCommands__SWIG_0(), true) {
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cmdtype string is passed unchanged to the native constructor; nothing here checks it.
  /// </summary>
  public SeosCommands(string cmdtype) : this(liblogicalaccess_cardPINVOKE.new_SeosCommands__SWIG_1(cmdtype), true) {
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ISO7816Commands getISO7816Commands() {
    global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.SeosCommands_getISO7816Commands(swigCPtr);
    // Each call wraps the returned pointer in a new owning ISO7816Commands; a zero pointer gives
    // null.
    ISO7816Commands ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISO7816Commands(cPtr, true);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
