/*
 * Wraps a native ISO 7816 reader provider and creates reader units from it. Native handle
 * ownership and disposal work as in the other wrappers: the derived handle is released first, then
 * the base handle.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class ISO7816ReaderProvider : ReaderProvider {
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks whether Dispose must delete the native provider.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ISO7816ReaderProvider(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ISO7816ReaderProvider_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO7816ReaderProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_ISO7816ReaderProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native result is handed to liblogicalaccess_corePINVOKE.createReaderUnit, with false as
  /// the second argument, and that call builds the returned ReaderUnit.
  /// </summary>
  public override ReaderUnit createReaderUnit() {
    ReaderUnit ret = liblogicalaccess_corePINVOKE.createReaderUnit(liblogicalaccess_readerPINVOKE.ISO7816ReaderProvider_createReaderUnit__SWIG_0(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer for readerunitname. Otherwise it
  /// returns a new owning ISO7816ReaderUnit, so each call yields a separate wrapper.
  /// </summary>
  public virtual ISO7816ReaderUnit createReaderUnit(string readerunitname) {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.ISO7816ReaderProvider_createReaderUnit__SWIG_1(swigCPtr, readerunitname);
    ISO7816ReaderUnit ret = (cPtr == IntPtr.Zero) ? null : new ISO7816ReaderUnit(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
