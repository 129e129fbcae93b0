/*
 * Wraps a native ElatecBufferParser as a CircularBufferParser. Its single operation hands a raw
 * circular buffer pointer to native code and returns the extracted bytes as an owning ByteVector.
 * Construction, the upcast base and once-only release in Dispose follow the same pattern as the
 * sibling wrappers.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class ElatecBufferParser : CircularBufferParser {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer plus true, and this layer's ownership comes from
  /// cMemoryOwn.
  /// </summary>
  internal ElatecBufferParser(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ElatecBufferParser_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElatecBufferParser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Zeroing the handle after the optional delete means a second Dispose only reaches
    // base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_ElatecBufferParser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ElatecBufferParser() : this(liblogicalaccess_readerPINVOKE.new_ElatecBufferParser(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// circular_buffer is a bare IntPtr passed straight through, with no HandleRef tying its lifetime
  /// to the call. The caller must keep that memory valid until the method returns. The result
  /// wrapper owns the native vector it receives.
  /// </summary>
  public override ByteVector getValidBuffer(IntPtr circular_buffer) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ElatecBufferParser_getValidBuffer(swigCPtr, circular_buffer), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
