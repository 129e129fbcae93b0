/*
 * Wraps a native EPassCrypto object so managed code can drive its key derivation, parity
 * adjustment, session key and MAC routines. Construction obtains a native pointer, which is upcast
 * for the ISO24727Crypto base while this class keeps the raw pointer for its own calls. Every
 * public method forwards to a liblogicalaccess_cardPINVOKE entry point and then rethrows any
 * exception the native side left pending, so failures surface as managed exceptions right after
 * the call. Returned ByteVector values are wrapped as owned, so the caller's wrapper is
 * responsible for releasing them.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class EPassCrypto : LibLogicalAccess.Crypto.ISO24727Crypto {
  /// <summary>
  /// Raw native pointer passed to every EPassCrypto call; it is reset to zero on disposal so later
  /// disposals skip the native work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object; this is kept apart from the base class's
  /// own ownership flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn says,
  /// while only this class's flag follows cMemoryOwn.
  /// </summary>
  internal EPassCrypto(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.EPassCrypto_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side gets a null pointer rather than the
  /// caller getting a managed exception here.
  /// </summary>
  internal static HandleRef getCPtr(EPassCrypto obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before delete_EPassCrypto runs, so a repeated Dispose skips the delete.
  /// base.Dispose then runs for the upcast pointer even when this class did not own the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_EPassCrypto(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both public constructors build an owned native object and check for a pending native exception
  /// only after the wrapper has stored the pointer.
  /// </summary>
  public EPassCrypto() : this(liblogicalaccess_cardPINVOKE.new_EPassCrypto__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public EPassCrypto(string mrz) : this(liblogicalaccess_cardPINVOKE.new_EPassCrypto__SWIG_1(mrz), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the new mrz string to the existing native object instead of creating another one.
  /// </summary>
  public void reset(string mrz) {
    liblogicalaccess_cardPINVOKE.EPassCrypto_reset(swigCPtr, mrz);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no EPassCrypto instance; the result comes back as a new owned ByteVector.
  /// </summary>
  public static ByteVector adjust_key_parity(ByteVector key) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassCrypto_adjust_key_parity(ByteVector.getCPtr(key)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing here; whatever it computes is not handed back through this wrapper.
  /// </summary>
  public override void compute_session_keys(ByteVector k_icc, ByteVector random_icc) {
    liblogicalaccess_cardPINVOKE.EPassCrypto_compute_session_keys(swigCPtr, ByteVector.getCPtr(k_icc), ByteVector.getCPtr(random_icc));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three compute_enc_key overloads calls its own native entry point. The shorter ones
  /// omit keylen, then hash_algo, leaving those values to the native side.
  /// </summary>
  public ByteVector compute_enc_key(ByteVector seed, string hash_algo, byte keylen) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassCrypto_compute_enc_key__SWIG_0(swigCPtr, ByteVector.getCPtr(seed), hash_algo, keylen), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector compute_enc_key(ByteVector seed, string hash_algo) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassCrypto_compute_enc_key__SWIG_1(swigCPtr, ByteVector.getCPtr(seed), hash_algo), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector compute_enc_key(ByteVector seed) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassCrypto_compute_enc_key__SWIG_2(swigCPtr, ByteVector.getCPtr(seed)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads mirror compute_enc_key: each arity maps to a separate native function, and dropping
  /// keylen or hash_algo leaves them for the native side to choose.
  /// </summary>
  public ByteVector compute_mac_key(ByteVector seed, string hash_algo, byte keylen) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassCrypto_compute_mac_key__SWIG_0(swigCPtr, ByteVector.getCPtr(seed), hash_algo, keylen), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector compute_mac_key(ByteVector seed, string hash_algo) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassCrypto_compute_mac_key__SWIG_1(swigCPtr, ByteVector.getCPtr(seed), hash_algo), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector compute_mac_key(ByteVector seed) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassCrypto_compute_mac_key__SWIG_2(swigCPtr, ByteVector.getCPtr(seed)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base class MAC routine. The five-, four- and three-argument forms drop ssc and
  /// then iv, and each calls a distinct native function with the cipher passed as its raw pointer.
  /// </summary>
  public override ByteVector compute_mac(LibLogicalAccess.Crypto.SymmetricCipher cipher, ByteVector in_, ByteVector k_mac, ByteVector iv, ByteVector ssc) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassCrypto_compute_mac__SWIG_0(swigCPtr, LibLogicalAccess.Crypto.SymmetricCipher.getCPtr(cipher), ByteVector.getCPtr(in_), ByteVector.getCPtr(k_mac), ByteVector.getCPtr(iv), ByteVector.getCPtr(ssc)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector compute_mac(LibLogicalAccess.Crypto.SymmetricCipher cipher, ByteVector in_, ByteVector k_mac, ByteVector iv) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassCrypto_compute_mac__SWIG_1(swigCPtr, LibLogicalAccess.Crypto.SymmetricCipher.getCPtr(cipher), ByteVector.getCPtr(in_), ByteVector.getCPtr(k_mac), ByteVector.getCPtr(iv)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector compute_mac(LibLogicalAccess.Crypto.SymmetricCipher cipher, ByteVector in_, ByteVector k_mac) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassCrypto_compute_mac__SWIG_2(swigCPtr, LibLogicalAccess.Crypto.SymmetricCipher.getCPtr(cipher), ByteVector.getCPtr(in_), ByteVector.getCPtr(k_mac)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
