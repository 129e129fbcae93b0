/*
 * Exposes a native MifarePlusSL3Commands_NEW object with three calls: authenticate against a
 * sector with an AES key, reset that authentication, and read plain binary data. The two public
 * constructors differ only in which native constructor they call, with or without a string
 * argument. Both take ownership of the new native object.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class MifarePlusSL3Commands_NEW : Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifarePlusSL3Commands_NEW(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL3Commands_NEW_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusSL3Commands_NEW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifarePlusSL3Commands_NEW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifarePlusSL3Commands_NEW() : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL3Commands_NEW__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ct is marshalled as a string to the native overload with no check here.
  /// </summary>
  public MifarePlusSL3Commands_NEW(string ct) : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL3Commands_NEW__SWIG_1(ct), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool authenticate(int sector, AES128Key key, MifareKeyType type) {
    // Returns the native success flag. A native error recorded during the call is thrown instead.
    bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL3Commands_NEW_authenticate(swigCPtr, sector, AES128Key.getCPtr(key), (int)type);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAuth() {
    liblogicalaccess_cardPINVOKE.MifarePlusSL3Commands_NEW_resetAuth(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so a subclass can replace the read. Because blockno is a byte, only blocks 0 to 255
  /// can be requested through it, and len is forwarded unchanged. The result is an owned
  /// ByteVector.
  /// </summary>
  public virtual ByteVector readBinaryPlain(byte blockno, uint len) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL3Commands_NEW_readBinaryPlain(swigCPtr, blockno, len), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
