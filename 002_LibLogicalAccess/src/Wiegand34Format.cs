/*
 * Exposes a native Wiegand34Format through a WiegandFormat subclass, built the same way as
 * Wiegand26Format. It has an owning public constructor, disposes its two pointers separately, and
 * checks for a pending exception after every forwarded call. Its members cover data length, name,
 * linear data, type, XML serialization and a skeleton check against another Format.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class Wiegand34Format : WiegandFormat {
  /// <summary>
  /// Raw pointer used in every Wiegand34Format_ call; it is kept apart from the upcast pointer that
  /// WiegandFormat stores.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, and cMemoryOwn only controls whether
  /// delete_Wiegand34Format runs for cPtr.
  /// </summary>
  internal Wiegand34Format(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.Wiegand34Format_SWIGSmartPtrUpcast(cPtr), true) {    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Wiegand34Format obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, ownership is dropped before deleting and the handle is zeroed afterwards, so a
  /// second call skips the delete but still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_Wiegand34Format(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns. Any creation error is rethrown after the
  /// wrapper fields are already set.
  /// </summary>
  public Wiegand34Format() : this(liblogicalaccess_dataPINVOKE.new_Wiegand34Format(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand34Format_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand34Format_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BitsetStream getLinearDataWithoutParity() {
    // The returned stream is wrapped with ownership true and without a zero-pointer test.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.Wiegand34Format_getLinearDataWithoutParity(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setLinearDataWithoutParity(ByteVector data) {
    liblogicalaccess_dataPINVOKE.Wiegand34Format_setLinearDataWithoutParity(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getFormatLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.Wiegand34Format_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because indexByte is a ref argument, the caller's variable holds whatever value native code
  /// left in it when the call returns.
  /// </summary>
  public virtual void setFormatLinearData(ByteVector data, ref uint indexByte) {
    liblogicalaccess_dataPINVOKE.Wiegand34Format_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain int-to-enum cast, so an unnamed value still converts.
  /// </summary>
  public override FormatType getType() {
    int ret = liblogicalaccess_dataPINVOKE.Wiegand34Format_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return (FormatType)ret;
  }

  /// <summary>
  /// The node pointer goes to native code untouched, as in unSerialize.
  /// </summary>
  public void serialize(System.IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.Wiegand34Format_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(System.IntPtr node) {
    liblogicalaccess_dataPINVOKE.Wiegand34Format_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.Wiegand34Format_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Format.getCPtr turns a null argument into a zero handle before the native comparison runs.
  /// </summary>
  public override bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.Wiegand34Format_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
