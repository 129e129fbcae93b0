/*
 * Wraps a native OK5553 reader unit configuration and passes reset, XML serialization and the
 * default XML node name to native calls. Each call rethrows any exception the native side left
 * pending. The base gets an upcast pointer, while swigCPtr holds the derived one that Dispose
 * deletes when it is owned.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OK5553ReaderUnitConfiguration : ReaderUnitConfiguration {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer. cMemoryOwn only decides whether the derived object is
  /// deleted.
  /// </summary>
  internal OK5553ReaderUnitConfiguration(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OK5553ReaderUnitConfiguration_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OK5553ReaderUnitConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before the delete so a repeated Dispose does not free twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OK5553ReaderUnitConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the base releases its pointer even after the derived handle is zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native configuration owned by this wrapper.
  /// </summary>
  public OK5553ReaderUnitConfiguration() : this(liblogicalaccess_readerPINVOKE.new_OK5553ReaderUnitConfiguration(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetConfiguration() {
    liblogicalaccess_readerPINVOKE.OK5553ReaderUnitConfiguration_resetConfiguration(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void serialize(IntPtr parentNode) {
    // parentNode and node are raw native pointers passed through unchanged, with no managed-side
    // checking.
    liblogicalaccess_readerPINVOKE.OK5553ReaderUnitConfiguration_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_readerPINVOKE.OK5553ReaderUnitConfiguration_unSerialize(swigCPtr, node);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_readerPINVOKE.OK5553ReaderUnitConfiguration_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
