/*
 * Wraps a native ACR1222L reader unit configuration, forwarding reset, XML node serialization,
 * type query and the user-feedback reader name to liblogicalaccess_readerPINVOKE. Every call is
 * followed by a pending-error check that rethrows native failures. This class's handle and
 * ownership flag sit beside the upcast reference that the PCSCReaderUnitConfiguration base always
 * owns, and Dispose frees them in that order.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess
{

namespace Reader
{
public class ACSACR1222LReaderUnitConfiguration : PCSCReaderUnitConfiguration {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership of the derived handle follows cMemoryOwn, while the base is always handed ownership
  /// of the upcast pointer.
  /// </summary>
  internal ACSACR1222LReaderUnitConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnitConfiguration_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ACSACR1222LReaderUnitConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked per instance; the ownership flag is cleared before the delete and the handle is zeroed
  /// after it, so repeated Dispose calls do nothing native.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_ACSACR1222LReaderUnitConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ACSACR1222LReaderUnitConfiguration() : this(liblogicalaccess_readerPINVOKE.new_ACSACR1222LReaderUnitConfiguration(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetConfiguration() {
    liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnitConfiguration_resetConfiguration(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// parentNode is a raw native node pointer passed through unchanged; the caller must supply a
  /// node valid for the native serializer.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnitConfiguration_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// node is likewise forwarded unchanged, and the configuration is filled from it on the native
  /// side.
  /// </summary>
  public void unSerialize(IntPtr node) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnitConfiguration_unSerialize(swigCPtr, node);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override PCSCReaderUnitType getPCSCType() {
    int ret = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnitConfiguration_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to PCSCReaderUnitType without range checking.
    return (PCSCReaderUnitType)ret;
  }

  public string getUserFeedbackReader() {
    string ret = liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnitConfiguration_getUserFeedbackReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to native code as given; no managed validation is done.
  /// </summary>
  public void setUserFeedbackReader(string arg0) {
    liblogicalaccess_readerPINVOKE.ACSACR1222LReaderUnitConfiguration_setUserFeedbackReader(swigCPtr, arg0);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

}
