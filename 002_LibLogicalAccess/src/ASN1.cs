/*
 * Encodes object identifiers into native byte vectors through static methods that need no ASN1
 * instance. One overload takes a string and the other a UIntCollection; both forward to native
 * code, wrap the result in an owning ByteVector and rethrow any pending native exception.
 * Instances follow the same once-only disposal as the other wrappers.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class ASN1 : global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ASN1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ASN1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ASN1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_ASN1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The returned ByteVector owns its native memory and should be disposed by the caller.
  /// </summary>
  public static ByteVector encode_oid(string oid) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ASN1_encode_oid__SWIG_0(oid), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector encode_oid(UIntCollection oid) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ASN1_encode_oid__SWIG_1(UIntCollection.getCPtr(oid)), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native ASN1 object, though both encode_oid overloads are static.
  /// </summary>
  public ASN1() : this(liblogicalaccess_corePINVOKE.new_ASN1(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
