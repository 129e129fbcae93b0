/*
 * Wraps a native ExtSETStruct behind a HandleRef and exposes its single byte field, rfu, through
 * native getter and setter calls. Construction, disposal and both accessors go through
 * liblogicalaccess_cardPINVOKE. Each call is followed by a check of SWIGPendingException, so an
 * error recorded on the native side is rethrown as a managed exception.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class ExtSETStruct : BaseExtSETStruct {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; the base class gets its own upcast
  /// pointer and always owns it.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ExtSETStruct(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.ExtSETStruct_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExtSETStruct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete so that a second Dispose skips it.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_ExtSETStruct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public byte rfu {
    set {
      liblogicalaccess_cardPINVOKE.ExtSETStruct_rfu_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.ExtSETStruct_rfu_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ExtSETStruct() : this(liblogicalaccess_cardPINVOKE.new_ExtSETStruct(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
