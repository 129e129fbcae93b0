/*
 * Gives .NET a MifareCommands subclass backed by a native MifareSTidSTRCommands object, with key
 * loading, authentication, block read and write, and value operations. Each method forwards this
 * wrapper's handle and its arguments' handles to a matching native entry point. It then throws any
 * exception the native side left pending before returning. Native objects that come back are
 * wrapped with ownership, so the returned wrapper frees them. Dispose releases this class's
 * pointer, then the base's.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

using LibLogicalAccess.Card;

public class MifareSTidSTRCommands : MifareCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives an upcast pointer and always owns it; cMemoryOwn governs only the derived
  /// pointer kept here.
  /// </summary>
  internal MifareSTidSTRCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareSTidSTRCommands obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, and the handle is zeroed afterward. A second
        // Dispose then finds Zero and calls only base.Dispose, so the native object is not deleted
        // twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareSTidSTRCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifareSTidSTRCommands() : this(liblogicalaccess_readerPINVOKE.new_MifareSTidSTRCommands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifareSTidSTRCommands(string ct) : this(liblogicalaccess_readerPINVOKE.new_MifareSTidSTRCommands__SWIG_1(ct), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public STidSTRReaderCardAdapter getSTidSTRReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_getSTidSTRReaderCardAdapter(swigCPtr);
    // A zero pointer becomes null rather than an empty wrapper. Any other pointer is wrapped with
    // ownership true, so disposing the adapter releases that native reference.
    STidSTRReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new STidSTRReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector scanMifare() {
    // The ByteVector takes ownership of the native result. The pending-exception check runs after
    // wrapping, so a failure is thrown only once the returned pointer is already owned.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_scanMifare(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void releaseRFIDField() {
    liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_releaseRFIDField(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void loadKey(Location location, MifareKeyType keytype, MifareKey key) {
    // keytype is passed as the enum's int value, and a null location or key becomes a zero handle.
    liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_loadKey__SWIG_0(swigCPtr, Location.getCPtr(location), (int)keytype, MifareKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool loadKey(byte keyno, MifareKeyType keytype, MifareKey key, bool vol) {
    bool ret = liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_loadKey__SWIG_1(swigCPtr, keyno, (int)keytype, MifareKey.getCPtr(key), vol);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no vol argument and uses its own native entry point instead of passing a vol
  /// value from here.
  /// </summary>
  public override bool loadKey(byte keyno, MifareKeyType keytype, MifareKey key) {
    bool ret = liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_loadKey__SWIG_2(swigCPtr, keyno, (int)keytype, MifareKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void authenticate(byte blockno, byte keyno, MifareKeyType keytype) {
    liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_authenticate__SWIG_0(swigCPtr, blockno, keyno, (int)keytype);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the keyno overload, the key source here is a KeyStorage handle, which may be zero when
  /// key_storage is null.
  /// </summary>
  public override void authenticate(byte blockno, KeyStorage key_storage, MifareKeyType keytype) {
    liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_authenticate__SWIG_1(swigCPtr, blockno, KeyStorage.getCPtr(key_storage), (int)keytype);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector readBinary(byte blockno, uint len) {
    // len is forwarded unchanged as a uint; no length or block check is done on the managed side.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_readBinary(swigCPtr, blockno, len), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void updateBinary(byte blockno, ByteVector buf) {
    liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_updateBinary(swigCPtr, blockno, ByteVector.getCPtr(buf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void increment(byte blockno, uint value) {
    // increment and decrement forward value as an unsigned 32-bit amount with no range check here;
    // any limit comes from the native side.
    liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_increment(swigCPtr, blockno, value);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void decrement(byte blockno, uint value) {
    liblogicalaccess_readerPINVOKE.MifareSTidSTRCommands_decrement(swigCPtr, blockno, value);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
