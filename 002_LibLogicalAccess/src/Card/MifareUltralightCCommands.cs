/*
 * Wraps the native command set of a Mifare Ultralight C chip: authentication and key change (by
 * access info or by triple-DES key), page locking, and single-page writes. It has no managed base
 * class, so it implements IDisposable itself and uses a finalizer as a fallback. It does not
 * derive from MifareUltralightCommands, so page reads are not available on this type. Each command
 * rethrows a pending native exception after the native call returns.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifareUltralightCCommands : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared the first time that
  /// happens.
  /// </summary>
  private bool swigCMemOwnBase;

  internal MifareUltralightCCommands(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareUltralightCCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because that call suppresses finalization. It still
  /// frees an owned native object.
  /// </summary>
  ~MifareUltralightCCommands() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose prevents a second cleanup pass on the
    // finalizer thread.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before the delete so the finalizer or a second Dispose cannot free the same
          // object again.
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_MifareUltralightCCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The AccessInfo and TripleDESKey overloads of authenticate and changeKey call distinct native
  /// entry points. Only the TripleDESKey ones are virtual. A null argument reaches native code as a
  /// null pointer through getCPtr.
  /// </summary>
  public void authenticate(AccessInfo aiToUse) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCCommands_authenticate__SWIG_0(swigCPtr, AccessInfo.getCPtr(aiToUse));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void changeKey(AccessInfo aiToWrite) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCCommands_changeKey__SWIG_0(swigCPtr, AccessInfo.getCPtr(aiToWrite));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void changeKey(TripleDESKey key) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCCommands_changeKey__SWIG_1(swigCPtr, TripleDESKey.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void lockPage(int page) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCCommands_lockPage(swigCPtr, page);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void authenticate(TripleDESKey authkey) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCCommands_authenticate__SWIG_1(swigCPtr, TripleDESKey.getCPtr(authkey));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// page and buf are forwarded as given. Nothing checks the page number or buffer length on this
  /// side.
  /// </summary>
  public virtual void writePage(int page, ByteVector buf) {
    liblogicalaccess_cardPINVOKE.MifareUltralightCCommands_writePage(swigCPtr, page, ByteVector.getCPtr(buf));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
