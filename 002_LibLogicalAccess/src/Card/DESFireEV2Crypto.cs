/*
 * Exposes a native DESFire EV2 cryptography object to .NET by forwarding each call through
 * liblogicalaccess_cardPINVOKE with this wrapper's native handle. Every call is followed by a
 * check of SWIGPendingException, so an error raised on the native side becomes a managed exception
 * before any result is returned. All instance methods act on the one native object behind
 * swigCPtr, so the state set through setTI, setCmdCtr, the session-key methods or d_macSessionKey
 * is held there. The static helpers pass no handle and touch no instance. Returned ByteVector
 * results are wrapped as owning their pointer, except the d_macSessionKey getter.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class DESFireEV2Crypto : DESFireCrypto {
  /// <summary>
  /// Native pointer to the EV2 object, held in a HandleRef so this wrapper stays reachable for the
  /// length of each native call; it is reset to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native EV2 object itself; it is cleared before
  /// the delete so a second Dispose cannot delete it again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the same pointer upcast to its own type and is always told it owns
  /// that view, while ownership of the derived view follows cMemoryOwn.
  /// </summary>
  internal DESFireEV2Crypto(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESFireEV2Crypto obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a non-zero
    // handle and deleting the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireEV2Crypto(swigCPtr);
        }
        // The handle is cleared even when it was not owned, so later calls on a disposed wrapper
        // pass a zero pointer and not a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last and on every call, after this class has released its own view.
      base.Dispose(disposing);
    }
  }

  public DESFireEV2Crypto() : this(liblogicalaccess_cardPINVOKE.new_DESFireEV2Crypto(), true) {
    // Any error recorded by the native constructor is rethrown here, after the wrapper already
    // holds the returned pointer.
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ByteVector get_challenge_response(ByteVector rndb, ByteVector rnda) {
    // Static: both random values go straight to the native helper and no instance state is read or
    // changed; the result is an owned ByteVector.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_get_challenge_response(ByteVector.getCPtr(rndb), ByteVector.getCPtr(rnda)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector auth_ev2_part2(ByteVector data, ByteVector rnda) {
    // Also static, so it can be called without a crypto instance; data and rnda are passed as
    // native vector pointers in that order.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_auth_ev2_part2(ByteVector.getCPtr(data), ByteVector.getCPtr(rnda)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void generateSessionKey(ByteVector key_data, ByteVector rnda, ByteVector rndb) {
    // Works on this instance's native object, so the derived session key is kept there for later
    // MAC and encryption calls on the same wrapper.
    liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_generateSessionKey(swigCPtr, ByteVector.getCPtr(key_data), ByteVector.getCPtr(rnda), ByteVector.getCPtr(rndb));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sam_generateSessionKey(ByteVector rnda, ByteVector rndb, LibLogicalAccess.Reader.SAMAV2ISO7816Commands cmd) {
    // Same inputs as generateSessionKey except that the key material is replaced by a SAM command
    // object, whose native pointer is passed along.
    liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_sam_generateSessionKey(swigCPtr, ByteVector.getCPtr(rnda), ByteVector.getCPtr(rndb), LibLogicalAccess.Reader.SAMAV2ISO7816Commands.getCPtr(cmd));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTI(ByteVector ti) {
    liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_setTI(swigCPtr, ByteVector.getCPtr(ti));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCmdCtr(ushort i) {
    // The counter is a ushort, so only values 0 to 65535 can be set from here.
    liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_setCmdCtr(swigCPtr, i);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getCmdCtr() {
    ushort ret = liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_getCmdCtr(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool verifyMAC(bool end, ByteVector data) {
    // The end flag and data are forwarded unchanged and the native boolean is returned as is; a
    // native error throws instead of yielding false.
    bool ret = liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_verifyMAC(swigCPtr, end, ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector generateMAC(byte cmd, ByteVector data) {
    // cmd is passed as a single byte beside the data, and the returned MAC is an owned ByteVector.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_generateMAC(swigCPtr, cmd, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector desfireEncrypt(ByteVector data, ByteVector param, bool calccrc) {
    // The three desfireEncrypt overloads each call a distinct native entry, so leaving out calccrc
    // or param selects a different native signature rather than a managed default.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_desfireEncrypt__SWIG_0(swigCPtr, ByteVector.getCPtr(data), ByteVector.getCPtr(param), calccrc), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector desfireEncrypt(ByteVector data, ByteVector param) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_desfireEncrypt__SWIG_1(swigCPtr, ByteVector.getCPtr(data), ByteVector.getCPtr(param)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector desfireEncrypt(ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_desfireEncrypt__SWIG_2(swigCPtr, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector desfireDecrypt(uint length) {
    // length is a uint, so a negative length cannot be expressed from managed code.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_desfireDecrypt(swigCPtr, length), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector changeKey_PICC(byte keyno, ByteVector oldKeyDiversify, DESFireKey newkey, ByteVector newKeyDiversify, byte keysetno) {
    // The only difference from the four-argument overload is keysetno, which picks the native
    // entry taking a key set number.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_changeKey_PICC__SWIG_0(swigCPtr, keyno, ByteVector.getCPtr(oldKeyDiversify), DESFireKey.getCPtr(newkey), ByteVector.getCPtr(newKeyDiversify), keysetno), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector changeKey_PICC(byte keyno, ByteVector oldKeyDiversify, DESFireKey newkey, ByteVector newKeyDiversify) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_changeKey_PICC__SWIG_1(swigCPtr, keyno, ByteVector.getCPtr(oldKeyDiversify), DESFireKey.getCPtr(newkey), ByteVector.getCPtr(newKeyDiversify)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void duplicateCurrentKeySet(byte keySetNb) {
    liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_duplicateCurrentKeySet(swigCPtr, keySetNb);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void duplicateKeySet(byte keySetNb, byte keySetNbToDuplicate) {
    liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_duplicateKeySet(swigCPtr, keySetNb, keySetNbToDuplicate);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKeySetCryptoType(byte keySetNb, DESFireKeyType cryptoMethod) {
    // The enum is passed as its int value, so the native side receives the numeric constant of
    // DESFireKeyType.
    liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_setKeySetCryptoType(swigCPtr, keySetNb, (int)cryptoMethod);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector d_macSessionKey {
    set {
      liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_d_macSessionKey_set(swigCPtr, ByteVector.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_d_macSessionKey_get(swigCPtr);
      // A zero pointer yields null; otherwise the ByteVector is created with ownership false, so
      // it refers to a vector kept by the native crypto object instead of owning one.
      ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static ByteVector truncateMAC(ByteVector full_mac) {
    // Static and stateless here: the full MAC goes in and an owned ByteVector comes back.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Crypto_truncateMAC(ByteVector.getCPtr(full_mac)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
