/*
 * Wraps a native key storage object so it can be saved to and restored from XML. Serialization
 * works either on whole XML text with a named root node or on a raw native node pointer. An object
 * is built by adopting an existing native pointer or, with no arguments, by creating a new native
 * object that this wrapper owns. Each call passes the handle to a native entry point and rethrows
 * any exception the native side left pending.
 */
namespace LibLogicalAccess {

using System;

/// <summary>
/// A class implementing KeyStorage around a memory allocated std::string.
/// </summary>
public class ComputerMemoryKeyStorage : KeyStorage {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so a repeated Dispose cannot free the same object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns its upcast pointer; cMemoryOwn controls only the delete in this class's
  /// Dispose.
  /// </summary>
  internal ComputerMemoryKeyStorage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.ComputerMemoryKeyStorage_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ComputerMemoryKeyStorage obj) {
    // A null wrapper becomes a zero handle instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_ComputerMemoryKeyStorage(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs last, after this handle is zeroed, even when this wrapper owned nothing.
      base.Dispose(disposing);
    }
  }

  public override string serialize() {
    string ret = liblogicalaccess_corePINVOKE.ComputerMemoryKeyStorage_serialize__SWIG_0(swigCPtr);
    // Any native failure is raised here as a managed exception before the string is returned.
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void unSerialize(string xmlstring, string rootNode) {
    liblogicalaccess_corePINVOKE.ComputerMemoryKeyStorage_unSerialize__SWIG_0(swigCPtr, xmlstring, rootNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native instance and passes true, so this wrapper's Dispose deletes it.
  /// </summary>
  public ComputerMemoryKeyStorage() : this(liblogicalaccess_corePINVOKE.new_ComputerMemoryKeyStorage(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override KeyStorageType getType() {
    int ret = liblogicalaccess_corePINVOKE.ComputerMemoryKeyStorage_getType(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    // The native integer is cast without a range check, so a value with no named member stays an
    // unnamed KeyStorageType.
    return (KeyStorageType)ret;
  }

  /// <summary>
  /// Pointer overload of serialize that returns nothing; the pointer is passed to the native side
  /// unchecked, so it must be a valid native node.
  /// </summary>
  public void serialize(global::System.IntPtr parentNode) {
    liblogicalaccess_corePINVOKE.ComputerMemoryKeyStorage_serialize__SWIG_1(swigCPtr, parentNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pointer counterpart of unSerialize; like the serialize overload, it passes the node pointer
  /// unchecked.
  /// </summary>
  public void unSerialize(global::System.IntPtr node) {
    liblogicalaccess_corePINVOKE.ComputerMemoryKeyStorage_unSerialize__SWIG_1(swigCPtr, node);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_corePINVOKE.ComputerMemoryKeyStorage_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
