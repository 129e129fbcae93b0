/*
 * Wraps a native access-information object. Each call forwards the stored pointer and rethrows any
 * error the native side left pending. The XmlSerializable base gets an upcast pointer to the same
 * object, always marked as owned. Dispose deletes this level only when the wrapper owns it.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class AccessInfo : XmlSerializable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// No public constructor exists here, so instances come only from native pointers handed in
  /// internally.
  /// </summary>
  internal AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.AccessInfo_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AccessInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletion happens only when owned. The lock and the zeroed handle make repeat calls skip
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_AccessInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void generateInfos() {
    liblogicalaccess_dataPINVOKE.AccessInfo_generateInfos(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCardType() {
    string ret = liblogicalaccess_dataPINVOKE.AccessInfo_getCardType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static: no instance pointer is sent, only keySize, which is passed through unchanged.
  /// The same holds for generateSimpleDESKey.
  /// </summary>
  public static string generateSimpleKey(uint keySize) {
    string ret = liblogicalaccess_dataPINVOKE.AccessInfo_generateSimpleKey(keySize);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string generateSimpleDESKey(uint keySize) {
    string ret = liblogicalaccess_dataPINVOKE.AccessInfo_generateSimpleDESKey(keySize);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is virtual, so a derived wrapper may replace it. A null argument arrives at native code
  /// as a zero pointer through getCPtr.
  /// </summary>
  public virtual bool IsEqual(AccessInfo ai) {
    bool ret = liblogicalaccess_dataPINVOKE.AccessInfo_IsEqual(swigCPtr, AccessInfo.getCPtr(ai));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This makes its own native call rather than negating IsEqual, so an override of IsEqual does
  /// not change its result.
  /// </summary>
  public bool IsDifferent(AccessInfo ai) {
    bool ret = liblogicalaccess_dataPINVOKE.AccessInfo_IsDifferent(swigCPtr, AccessInfo.getCPtr(ai));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
