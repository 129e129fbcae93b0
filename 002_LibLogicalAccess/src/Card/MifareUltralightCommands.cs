/*
 * Provides page-level access to a Mifare Ultralight card through native commands: reading one page
 * or a range, writing one page or a range, and locking a page. Page numbers and buffers cross to
 * native code unchanged, with a range given by its start and stop page. Every call rethrows a
 * pending native exception. The Commands base holds the owned upcast pointer, and this class keeps
 * the derived pointer it may delete in Dispose.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifareUltralightCommands : Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer. cMemoryOwn decides only whether Dispose deletes the
  /// derived object.
  /// </summary>
  internal MifareUltralightCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareUltralightCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete keeps a second Dispose from freeing the object
        // again.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareUltralightCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual ByteVector readPages(int start_page, int stop_page) {
    // The returned ByteVector wrapper always owns the native buffer. start_page and stop_page are
    // forwarded as given, with no range check on this side.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifareUltralightCommands_readPages(swigCPtr, start_page, stop_page), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void writePages(int start_page, int stop_page, ByteVector buf) {
    // buf is passed by handle, and a null buffer becomes a null pointer. Its size is not checked
    // against the page range here.
    liblogicalaccess_cardPINVOKE.MifareUltralightCommands_writePages(swigCPtr, start_page, stop_page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void lockPage(int page) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCommands_lockPage(swigCPtr, page);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector readPage(int page) {
    // Like readPages, the result always owns its buffer and is never null on this side.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifareUltralightCommands_readPage(swigCPtr, page), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void writePage(int page, ByteVector buf) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCommands_writePage(swigCPtr, page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
