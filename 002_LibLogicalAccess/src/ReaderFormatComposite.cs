/*
 * Wraps a native reader-format composite object behind a handle. Each method forwards to a native
 * entry point and then rethrows any exception the native side left pending. Through paired getters
 * and setters it exposes a format read, a reader configuration and a cards-format composite, and
 * serialize and unSerialize move its state to and from native XML nodes. Disposal deletes the
 * native object only when this wrapper owns it, then hands over to the base class.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class ReaderFormatComposite : XmlSerializable {
  /// <summary>
  /// Native handle for this object; the HandleRef keeps this instance reachable during a native
  /// call, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object; kept apart from the base class's
  /// ownership, which the constructor always passes as true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the pointer returned by the upcast call, while this class stores the
  /// original pointer and the caller's ownership choice.
  /// </summary>
  internal ReaderFormatComposite(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.ReaderFormatComposite_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReaderFormatComposite obj) {
    // A null wrapper maps to a zero handle, so setters can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, the zero check makes a second Dispose skip the delete, and ownership is
    // cleared before deleting so it cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_ReaderFormatComposite(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not the handle was live, so the base class always releases its own state.
      base.Dispose(disposing);
    }
  }

  public ReaderFormatComposite() : this(liblogicalaccess_corePINVOKE.new_ReaderFormatComposite(), true) {
    // Native failures surface as a pending exception rather than a throw, so every call here is
    // followed by this check.
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Format readFormat() {
    // Passes false to createFormat where the other getters pass true to their wrappers.
    Format ret = liblogicalaccess_dataPINVOKE.createFormat(liblogicalaccess_corePINVOKE.ReaderFormatComposite_readFormat(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(IntPtr parentNode) {
    liblogicalaccess_corePINVOKE.ReaderFormatComposite_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_corePINVOKE.ReaderFormatComposite_unSerialize(swigCPtr, node);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_corePINVOKE.ReaderFormatComposite_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReaderConfiguration getReaderConfiguration() {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.ReaderFormatComposite_getReaderConfiguration(swigCPtr);
    // A zero pointer becomes null; otherwise the new wrapper is created as owning its pointer.
    ReaderConfiguration ret = (cPtr == IntPtr.Zero) ? null : new ReaderConfiguration(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReaderConfiguration(ReaderConfiguration readerConfig) {
    liblogicalaccess_corePINVOKE.ReaderFormatComposite_setReaderConfiguration(swigCPtr, ReaderConfiguration.getCPtr(readerConfig));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public CardsFormatComposite getCardsFormatComposite() {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.ReaderFormatComposite_getCardsFormatComposite(swigCPtr);
    CardsFormatComposite ret = (cPtr == IntPtr.Zero) ? null : new CardsFormatComposite(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCardsFormatComposite(CardsFormatComposite composite) {
    // Passing null sends a zero handle through getCPtr.
    liblogicalaccess_corePINVOKE.ReaderFormatComposite_setCardsFormatComposite(swigCPtr, CardsFormatComposite.getCPtr(composite));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
