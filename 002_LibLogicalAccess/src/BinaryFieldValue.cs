/*
 * Wraps a native binary field value as a subclass of Key. It has three public constructors, each
 * calling a distinct native overload: one takes no argument, one takes a string, and one takes a
 * ByteVector. Each constructor passes the new pointer with ownership to the internal constructor,
 * which hands an upcast copy to the base and keeps the derived pointer. Member calls forward to
 * liblogicalaccess_dataPINVOKE and rethrow any pending native exception. Dispose deletes the
 * derived object only while it is still owned, then defers to Key.
 */
namespace LibLogicalAccess {
public class BinaryFieldValue : Key {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal BinaryFieldValue(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.BinaryFieldValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BinaryFieldValue obj) {
    // A null wrapper yields a zero handle rather than a NullReferenceException from reading
    // swigCPtr.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwnDerived before delete and then zeroing the handle ensures the native
      // object is deleted at most once, even across repeated Dispose calls.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_BinaryFieldValue(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BinaryFieldValue() : this(liblogicalaccess_dataPINVOKE.new_BinaryFieldValue__SWIG_0(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed to its own native overload as given; its interpretation is decided there.
  /// </summary>
  public BinaryFieldValue(string str) : this(liblogicalaccess_dataPINVOKE.new_BinaryFieldValue__SWIG_1(str), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null buf reaches native code as a null pointer through getCPtr.
  /// </summary>
  public BinaryFieldValue(ByteVector buf) : this(liblogicalaccess_dataPINVOKE.new_BinaryFieldValue__SWIG_2(ByteVector.getCPtr(buf)), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getLength() {
    // The length comes straight from the native object as a 32-bit unsigned value and is not
    // cached.
    uint ret = liblogicalaccess_dataPINVOKE.BinaryFieldValue_getLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(global::System.IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.BinaryFieldValue_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(global::System.IntPtr node) {
    liblogicalaccess_dataPINVOKE.BinaryFieldValue_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.BinaryFieldValue_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
