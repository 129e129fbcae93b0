/*
 * Wraps a native CPS3 location. serialize and unSerialize pass raw node pointers straight to
 * native code, and the string getters return the native XML node name and card type. IsEqual
 * compares against another Location through its native handle. Any error raised during a native
 * call is rethrown once the call returns, and Dispose frees the native object only when this
 * wrapper owns it.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class CPS3Location : Location {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal CPS3Location(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.CPS3Location_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPS3Location obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_CPS3Location(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CPS3Location() : this(liblogicalaccess_cardPINVOKE.new_CPS3Location(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// parentNode is passed through unchanged; no check for a zero pointer happens on the managed
  /// side.
  /// </summary>
  public void serialize(global::System.IntPtr parentNode) {
    liblogicalaccess_cardPINVOKE.CPS3Location_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// node is likewise passed through unchanged, with no managed-side check.
  /// </summary>
  public void unSerialize(global::System.IntPtr node) {
    liblogicalaccess_cardPINVOKE.CPS3Location_unSerialize(swigCPtr, node);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_cardPINVOKE.CPS3Location_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getCardType() {
    string ret = liblogicalaccess_cardPINVOKE.CPS3Location_getCardType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsEqual(Location location) {
    // The other location is converted with Location.getCPtr, so the comparison runs on the native
    // objects rather than on these managed wrappers.
    bool ret = liblogicalaccess_cardPINVOKE.CPS3Location_IsEqual(swigCPtr, Location.getCPtr(location));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
