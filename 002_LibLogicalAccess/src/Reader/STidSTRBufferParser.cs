/*
 * Wraps a native buffer parser for STid STR readers that extends CircularBufferParser; the public
 * constructor creates and owns the native parser. getValidBuffer hands a raw circular buffer
 * pointer to native code and returns the extracted bytes as an owning ByteVector. Disposal deletes
 * the owned native object before base disposal runs.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class STidSTRBufferParser : CircularBufferParser {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal STidSTRBufferParser(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.STidSTRBufferParser_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STidSTRBufferParser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_STidSTRBufferParser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public STidSTRBufferParser() : this(liblogicalaccess_readerPINVOKE.new_STidSTRBufferParser(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// circular_buffer is an untyped IntPtr passed through as is. Nothing is checked here, so the
  /// caller must supply a pointer the native parser can read.
  /// </summary>
  public override ByteVector getValidBuffer(IntPtr circular_buffer) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.STidSTRBufferParser_getValidBuffer(swigCPtr, circular_buffer), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
