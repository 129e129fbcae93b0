/*
 * Wraps a native DummyCommands object as a Commands subclass. It adds no operations of its own,
 * only construction and the release of the native object it owns through Dispose.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class DummyCommands : Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Like the other wrappers, the base gets the upcast pointer while this class keeps the raw
  /// pointer and the cMemoryOwn flag.
  /// </summary>
  internal DummyCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.DummyCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DummyCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Dispose frees this layer's native object at most once, zeroes the handle and then always
    // runs base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_DummyCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// The new native object is owned by this wrapper.
  /// </summary>
  public DummyCommands() : this(liblogicalaccess_readerPINVOKE.new_DummyCommands(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
