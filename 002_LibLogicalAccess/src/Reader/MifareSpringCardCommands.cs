/*
 * Backs a MifarePCSCCommands subclass with a native MifareSpringCardCommands object. It overrides
 * key loading, keyno-based authentication and value increment and decrement, and adds restore.
 * Every call passes this wrapper's handle to a native entry point of the same name and then throws
 * any pending native exception. Members it does not override are inherited from the base.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

using LibLogicalAccess.Card;

public class MifareSpringCardCommands : MifarePCSCCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Two pointers coexist: the base owns the upcast one, and this class owns cPtr only when
  /// cMemoryOwn is true.
  /// </summary>
  internal MifareSpringCardCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareSpringCardCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareSpringCardCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Taking the lock makes concurrent Dispose calls run one at a time. The ownership flag is
    // cleared first, so the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareSpringCardCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// If the native constructor fails, the wrapper already holds whatever pointer it returned, and
  /// the stored exception is then thrown.
  /// </summary>
  public MifareSpringCardCommands() : this(liblogicalaccess_readerPINVOKE.new_MifareSpringCardCommands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifareSpringCardCommands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_MifareSpringCardCommands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool loadKey(byte keyno, MifareKeyType keytype, MifareKey key, bool vol) {
    // The bool result comes straight from native code; keytype is passed as its int value, and a
    // null key becomes a zero handle.
    bool ret = liblogicalaccess_readerPINVOKE.MifareSpringCardCommands_loadKey__SWIG_0(swigCPtr, keyno, (int)keytype, MifareKey.getCPtr(key), vol);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool loadKey(byte keyno, MifareKeyType keytype, MifareKey key) {
    bool ret = liblogicalaccess_readerPINVOKE.MifareSpringCardCommands_loadKey__SWIG_1(swigCPtr, keyno, (int)keytype, MifareKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the keyno overload is overridden here; authenticate with a KeyStorage resolves to the
  /// base implementation.
  /// </summary>
  public override void authenticate(byte blockno, byte keyno, MifareKeyType keytype) {
    liblogicalaccess_readerPINVOKE.MifareSpringCardCommands_authenticate(swigCPtr, blockno, keyno, (int)keytype);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// restore is a new virtual member, not an override, so it is reachable only through a
  /// MifareSpringCardCommands reference or a subclass.
  /// </summary>
  public virtual void restore(byte blockno) {
    liblogicalaccess_readerPINVOKE.MifareSpringCardCommands_restore(swigCPtr, blockno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// value is forwarded as a uint without checks on the managed side.
  /// </summary>
  public override void increment(byte blockno, uint value) {
    liblogicalaccess_readerPINVOKE.MifareSpringCardCommands_increment(swigCPtr, blockno, value);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void decrement(byte blockno, uint value) {
    liblogicalaccess_readerPINVOKE.MifareSpringCardCommands_decrement(swigCPtr, blockno, value);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
