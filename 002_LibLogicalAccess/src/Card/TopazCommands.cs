/*
 * Reads and writes pages of a tag through native Topaz commands. readPage returns the page bytes
 * as a ByteVector created with ownership true. writePage sends a ByteVector's handle. Both rethrow
 * any exception the native call left pending. Dispose frees the derived handle if this wrapper
 * owns it, then disposes the Commands base.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class TopazCommands : Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal TopazCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.TopazCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopazCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_TopazCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// page goes to native code as given; this wrapper makes no check on it.
  /// </summary>
  public virtual ByteVector readPage(int page) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.TopazCommands_readPage(swigCPtr, page), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// buf is passed by handle; nothing is returned.
  /// </summary>
  public virtual void writePage(int page, ByteVector buf) {
    liblogicalaccess_cardPINVOKE.TopazCommands_writePage(swigCPtr, page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
