/*
 * Wraps a native memory control TLV that can be built empty, from raw bytes or from a byte address
 * and a size, and lets callers read and set its address, layout and size fields, save it to XML
 * nodes and convert it to and from TLV bytes. Each method forwards swigCPtr to
 * liblogicalaccess_corePINVOKE and then rethrows any native error recorded in
 * SWIGPendingException. Ownership is split between this class's pointer and the upcast pointer
 * held by NfcData, and Dispose releases this one before calling the base.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class MemoryControlTlv : NfcData {
  /// <summary>
  /// Native pointer of this object; it is zeroed by Dispose, and every accessor passes it to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete its native object; it is separate from the flag kept
  /// in NfcData.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// NfcData receives the upcast pointer and is always marked as its owner; cMemoryOwn decides only
  /// whether this class deletes its own pointer.
  /// </summary>
  internal MemoryControlTlv(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.MemoryControlTlv_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so native code receives a null pointer rather than the
  /// call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(MemoryControlTlv obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from both deleting the native object; clearing the flag before
  /// delete_MemoryControlTlv and zeroing the handle make a repeat call a no-op apart from
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_MemoryControlTlv(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this handle was owned, so the base still releases its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper is built, so a native construction error
  /// throws only at this point.
  /// </summary>
  public MemoryControlTlv() : this(liblogicalaccess_corePINVOKE.new_MemoryControlTlv__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public MemoryControlTlv(ByteVector data) : this(liblogicalaccess_corePINVOKE.new_MemoryControlTlv__SWIG_1(ByteVector.getCPtr(data)), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// byteAddr is sent as an int and size as a byte, so this constructor cannot express a size above
  /// 255.
  /// </summary>
  public MemoryControlTlv(int byteAddr, byte size) : this(liblogicalaccess_corePINVOKE.new_MemoryControlTlv__SWIG_2(byteAddr, size), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter reads straight from native code on every call; no value is cached in the wrapper.
  /// </summary>
  public int getByteAddr() {
    int ret = liblogicalaccess_corePINVOKE.MemoryControlTlv_getByteAddr(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native setter runs here; any link between the byte address and the page address or
  /// offset is handled in native code.
  /// </summary>
  public void setByteAddr(int addr) {
    liblogicalaccess_corePINVOKE.MemoryControlTlv_setByteAddr(swigCPtr, addr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getPageAddr() {
    byte ret = liblogicalaccess_corePINVOKE.MemoryControlTlv_getPageAddr(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPageAddr(byte pageAddr) {
    liblogicalaccess_corePINVOKE.MemoryControlTlv_setPageAddr(swigCPtr, pageAddr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getOffset() {
    byte ret = liblogicalaccess_corePINVOKE.MemoryControlTlv_getOffset(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffset(byte offset) {
    liblogicalaccess_corePINVOKE.MemoryControlTlv_setOffset(swigCPtr, offset);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getSize() {
    byte ret = liblogicalaccess_corePINVOKE.MemoryControlTlv_getSize(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSize(byte size) {
    liblogicalaccess_corePINVOKE.MemoryControlTlv_setSize(swigCPtr, size);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getBytesPerPage() {
    byte ret = liblogicalaccess_corePINVOKE.MemoryControlTlv_getBytesPerPage(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBytesPerPage(byte bytesPerPage) {
    liblogicalaccess_corePINVOKE.MemoryControlTlv_setBytesPerPage(swigCPtr, bytesPerPage);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The XML node pointer is passed through unchanged, with no managed check on it.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_corePINVOKE.MemoryControlTlv_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_corePINVOKE.MemoryControlTlv_unSerialize(swigCPtr, node);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_corePINVOKE.MemoryControlTlv_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native parsing yields a zero pointer, otherwise a wrapper that owns the new
  /// native object.
  /// </summary>
  public static MemoryControlTlv tlvToMemoryControl(ByteVector tlv) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.MemoryControlTlv_tlvToMemoryControl(ByteVector.getCPtr(tlv));
    MemoryControlTlv ret = (cPtr == IntPtr.Zero) ? null : new MemoryControlTlv(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned ByteVector owns its buffer; a null argument becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public static ByteVector memoryControlToTLV(MemoryControlTlv data) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.MemoryControlTlv_memoryControlToTLV(MemoryControlTlv.getCPtr(data)), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
