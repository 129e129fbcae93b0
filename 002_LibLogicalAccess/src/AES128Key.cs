/*
 * Wraps a native AES-128 key behind a managed Key subclass, forwarding every operation through
 * P/Invoke using the native pointer held in swigCPtr. After each native call the code checks a
 * pending-exception flag and rethrows it, so native errors only surface once the call has
 * returned. The base Key is built from an upcast pointer with its own ownership, while this class
 * tracks a separate flag for the derived native object; Dispose releases the derived object first
 * and then hands over to the base Dispose.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class AES128Key : Key {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native AES128Key; it is cleared before the delete so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets ownership true of the upcast pointer, whatever cMemoryOwn says;
  /// cMemoryOwn only decides whether delete_AES128Key runs here.
  /// </summary>
  internal AES128Key(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.AES128Key_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AES128Key obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // managed side throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a non-zero
    // handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_AES128Key(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs after the derived pointer is released and still inside the lock.
      base.Dispose(disposing);
    }
  }

  public override string serialize() {
    string ret = liblogicalaccess_corePINVOKE.AES128Key_serialize__SWIG_0(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unSerialize(string xmlstring, string rootNode) {
    liblogicalaccess_corePINVOKE.AES128Key_unSerialize__SWIG_0(swigCPtr, xmlstring, rootNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is created and wrapped with ownership before the exception check runs.
  /// </summary>
  public AES128Key() : this(liblogicalaccess_corePINVOKE.new_AES128Key__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public AES128Key(string str) : this(liblogicalaccess_corePINVOKE.new_AES128Key__SWIG_1(str), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the pointer and the length are passed to the native constructor.
  /// </summary>
  public AES128Key(System.IntPtr buf, uint buflen) : this(liblogicalaccess_corePINVOKE.new_AES128Key__SWIG_2(buf, buflen), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native handle of data is passed, so data must stay undisposed until the call returns.
  /// </summary>
  public AES128Key(ByteVector data) : this(liblogicalaccess_corePINVOKE.new_AES128Key__SWIG_3(ByteVector.getCPtr(data)), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getLength() {
    uint ret = liblogicalaccess_corePINVOKE.AES128Key_getLength(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads take a raw native XML node pointer instead of a string.
  /// </summary>
  public void serialize(System.IntPtr parentNode) {
    liblogicalaccess_corePINVOKE.AES128Key_serialize__SWIG_1(swigCPtr, parentNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(System.IntPtr node) {
    liblogicalaccess_corePINVOKE.AES128Key_unSerialize__SWIG_1(swigCPtr, node);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_corePINVOKE.AES128Key_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
