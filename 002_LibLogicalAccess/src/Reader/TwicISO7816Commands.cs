/*
 * Extends the ISO 7816 command wrapper with calls that select the TWIC application and read its
 * data objects, such as the cardholder unique identifier, fingerprints, privacy key and security
 * object. Each getter forwards to the native object through liblogicalaccess_readerPINVOKE and
 * wraps the returned vector as an owned ByteVector. A native exception queued during any call is
 * thrown before a value is returned. Disposal deletes the derived native object only when owned,
 * then hands off to the base class.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Original file name:  	TwicISO7816Commands.hpp  	 Description: Representation class for a card using TWIC ISO7816 Commands
/// </summary>
public class TwicISO7816Commands : ISO7816ISO7816Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// The base receives the upcast pointer as owned, while this class tracks ownership of the
  /// derived pointer separately through cMemoryOwn.
  /// </summary>
  internal TwicISO7816Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.TwicISO7816Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwicISO7816Commands obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnDerived) {
                swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_TwicISO7816Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns nothing, so success is signalled only by the absence of a thrown native exception.
  /// </summary>
  public void selectTWICApplication() {
    liblogicalaccess_readerPINVOKE.TwicISO7816Commands_selectTWICApplication(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each returned ByteVector owns its native buffer, so callers should dispose it once the bytes
  /// are read.
  /// </summary>
  public ByteVector getUnsignedCardholderUniqueIdentifier() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.TwicISO7816Commands_getUnsignedCardholderUniqueIdentifier(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector getTWICPrivacyKey() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.TwicISO7816Commands_getTWICPrivacyKey(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector getCardholderUniqueIdentifier() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.TwicISO7816Commands_getCardholderUniqueIdentifier(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector getCardHolderFingerprints() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.TwicISO7816Commands_getCardHolderFingerprints(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector getSecurityObject() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.TwicISO7816Commands_getSecurityObject(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new, so this hides the base member rather than overriding it, and a call through
  /// a base-typed reference does not reach this method. A zero native pointer gives null.
  /// </summary>
  public new LibLogicalAccess.Card.ISO7816Commands getISO7816Commands() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.TwicISO7816Commands_getISO7816Commands(swigCPtr);
    LibLogicalAccess.Card.ISO7816Commands ret = (cPtr == IntPtr.Zero) ? null : new LibLogicalAccess.Card.ISO7816Commands(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
