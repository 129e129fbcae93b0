/*
 * Holds a native MifarePlusSL3Auth object built from a reader card adapter. It exposes an
 * authentication call, derivation and write helpers, and three native fields as properties. There
 * is no base class, so it implements the dispose pattern itself: the finalizer and Dispose both
 * reach Dispose(bool), which deletes the native object at most once. Every method returns what the
 * native side produced. Any native error recorded during the call is rethrown before the method
 * returns.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifarePlusSL3Auth : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Passing cMemoryOwn false leaves the native object alive when this wrapper is disposed, which
  /// is how pointers owned elsewhere are wrapped.
  /// </summary>
  internal MifarePlusSL3Auth(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusSL3Auth obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose() suppresses finalization. It passes
  /// false because other managed objects may already have been finalized.
  /// </summary>
  ~MifarePlusSL3Auth() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls so only one of them deletes. Zeroing the handle
    // afterwards turns later calls into no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_MifarePlusSL3Auth(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// getCPtr turns a null adapter into a zero handle, so no .NET-side null check happens before the
  /// native constructor runs.
  /// </summary>
  public MifarePlusSL3Auth(ReaderCardAdapter rca) : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL3Auth(ReaderCardAdapter.getCPtr(rca)), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool firstAuthenticate(int sector, AES128Key key, MifareKeyType type) {
    // The key type enum crosses to native code as its int value. A native error is thrown rather
    // than reported through the returned bool.
    bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_firstAuthenticate(swigCPtr, sector, AES128Key.getCPtr(key), (int)type);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector deriveKEnc() {
    // The returned ByteVector owns its native buffer, so disposing it frees that buffer.
    // deriveKMac follows the same rule.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_deriveKEnc(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector deriveKMac() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_deriveKMac(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector computeWriteMac(byte command_code, ushort block_number, ByteVector data) {
    // command_code, block_number and data are forwarded unchanged. A null data vector reaches
    // native code as a zero handle.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_computeWriteMac(swigCPtr, command_code, block_number, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector cipherWriteData(ByteVector in_) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_cipherWriteData(swigCPtr, ByteVector.getCPtr(in_)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector trans_id_ {
    set {
      liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_trans_id__set(swigCPtr, ByteVector.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_trans_id__get(swigCPtr);
      // The getter wraps the native field without taking ownership, so disposing the result never
      // frees memory that belongs to this auth object.
      ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both counters read and write the native fields directly; no copy of them is kept on the .NET
  /// side.
  /// </summary>
  public ushort write_counter_ {
    set {
      liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_write_counter__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_write_counter__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort read_counter_ {
    set {
      liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_read_counter__set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = liblogicalaccess_cardPINVOKE.MifarePlusSL3Auth_read_counter__get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
