/*
 * Performs Manchester encoding and decoding of byte vectors in native code through two static
 * methods, which take the variant as a Type value and return a new ByteVector that owns the native
 * result. An instance holds only a native pointer, which Dispose or the finalizer releases.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class ManchesterEncoder : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ManchesterEncoder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ManchesterEncoder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ManchesterEncoder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Called with false from the finalizer and with true from Dispose(); the lock, the cleared flag
  /// and the zeroed handle let delete_ManchesterEncoder run at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_ManchesterEncoder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The enum is sent as its int value, so G_E_THOMAS goes out as 0 and IEEE_802 as 1; reordering
  /// the enum members would change which variant native code applies.
  /// </summary>
  public static ByteVector encode(ByteVector @in, ManchesterEncoder.Type t) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ManchesterEncoder_encode(ByteVector.getCPtr(@in), (int)t), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector decode(ByteVector @in, ManchesterEncoder.Type t) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ManchesterEncoder_decode(ByteVector.getCPtr(@in), (int)t), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ManchesterEncoder() : this(liblogicalaccess_corePINVOKE.new_ManchesterEncoder(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public enum Type {
    G_E_THOMAS,
    IEEE_802
  }

}

}
