/*
 * Wraps a native command object that selects an application on the card and fetches data as byte
 * vectors, such as the unique identifier, privacy key, fingerprints and security object. Static
 * helpers compute lengths and values without an instance, while instance methods act through this
 * wrapper's handle. Unlike the other wrappers here it has no base class, so it carries its own
 * finalizer and IDisposable pattern. Dispose() releases the native object and suppresses
 * finalization, and the finalizer runs Dispose(false) if Dispose was never called. Every native
 * call is followed by a check that rethrows any error the native side left pending.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class TwicCommands : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; a wrapper built with cMemoryOwn false
  /// never deletes it.
  /// </summary>
  private bool swigCMemOwnBase;

  internal TwicCommands(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper so it stays reachable for the length of each
    // native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwicCommands obj) {
    // A null wrapper becomes a zero handle instead of a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called, and still releases an owned native object so it is not
  /// leaked.
  /// </summary>
  ~TwicCommands() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already happened, so finalization is suppressed to avoid a second, redundant
    // pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the ownership check, delete and handle reset one step for this instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before deleting so any later call sees no ownership and skips the delete.
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_TwicCommands(swigCPtr);
        }
        // With a zero handle, any further Dispose call does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Static: no handle is passed, so this can be called without a card or an instance.
  /// </summary>
  public static uint getMinimumBytesRepresentation(uint value) {
    uint ret = liblogicalaccess_cardPINVOKE.TwicCommands_getMinimumBytesRepresentation(value);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getMaximumDataObjectLength(int dataObject) {
    uint ret = liblogicalaccess_cardPINVOKE.TwicCommands_getMaximumDataObjectLength(dataObject);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getMaximumTagLength(int dataObject, byte tag) {
    uint ret = liblogicalaccess_cardPINVOKE.TwicCommands_getMaximumTagLength(dataObject, tag);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string and datalength are both handed to the native helper, which receives datalength as a
  /// separate length argument.
  /// </summary>
  public static uint getValueFromBytes(string data, uint datalength) {
    uint ret = liblogicalaccess_cardPINVOKE.TwicCommands_getValueFromBytes(data, datalength);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call different native entry points, and only this one passes
  /// withObjectLength.
  /// </summary>
  public uint getDataObjectLength(int dataObject, bool withObjectLength) {
    uint ret = liblogicalaccess_cardPINVOKE.TwicCommands_getDataObjectLength__SWIG_0(swigCPtr, dataObject, withObjectLength);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getDataObjectLength(int dataObject) {
    uint ret = liblogicalaccess_cardPINVOKE.TwicCommands_getDataObjectLength__SWIG_1(swigCPtr, dataObject);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data and datatag are raw pointers that the caller must allocate and keep valid for the call,
  /// and datataglen is filled in by the native side.
  /// </summary>
  public static bool getTagData(TwicLocation location, IntPtr data, uint datalen, IntPtr datatag, out uint datataglen) {
    bool ret = liblogicalaccess_cardPINVOKE.TwicCommands_getTagData(TwicLocation.getCPtr(location), data, datalen, datatag, out datataglen);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void selectTWICApplication() {
    liblogicalaccess_cardPINVOKE.TwicCommands_selectTWICApplication(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector getUnsignedCardholderUniqueIdentifier() {
    // Each of these getters wraps its result as owned, so disposing the vector frees the native
    // buffer.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.TwicCommands_getUnsignedCardholderUniqueIdentifier(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getTWICPrivacyKey() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.TwicCommands_getTWICPrivacyKey(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getCardholderUniqueIdentifier() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.TwicCommands_getCardholderUniqueIdentifier(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getCardHolderFingerprints() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.TwicCommands_getCardHolderFingerprints(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getSecurityObject() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.TwicCommands_getSecurityObject(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ISO7816Commands getISO7816Commands() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.TwicCommands_getISO7816Commands(swigCPtr);
    // A zero pointer yields null; otherwise the returned command object is wrapped as owned.
    ISO7816Commands ret = (cPtr == IntPtr.Zero) ? null : new ISO7816Commands(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
