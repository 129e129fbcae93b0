/*
 * Reads identity values from a native identity card service, one MetaData key at a time. The key
 * is cast to int for the native call. getString returns a managed string, and getData returns a
 * ByteVector created with ownership true. Any exception the native call left pending is rethrown,
 * and Dispose frees the derived handle before disposing the base.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

public class IdentityCardService : CardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true, while the caller's flag applies only
  /// to the derived handle.
  /// </summary>
  internal IdentityCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.IdentityCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IdentityCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_IdentityCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// getString and getData send each value to native code as its int value.
  /// </summary>
  public enum MetaData {
  }

  public virtual string getString(MetaData what) {
    string ret = liblogicalaccess_cardPINVOKE.IdentityCardService_getString(swigCPtr, (int)what);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getData(MetaData what) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.IdentityCardService_getData(swigCPtr, (int)what), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
