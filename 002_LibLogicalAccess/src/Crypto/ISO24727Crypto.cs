/*
 * Wraps a native ISO24727Crypto object whose state lasts between calls. Every instance method
 * passes the same native handle, so anything one call stores natively is visible to the later
 * calls on this instance, including the keys set through k_enc_ and k_mac_. The static helpers
 * (padding, unpadding, counter increment, hashing) take only their arguments and touch no
 * instance. Each method forwards to its own native entry point, wraps a returned pointer as an
 * owning ByteVector or SymmetricCipher, and rethrows any exception the native side left pending
 * after the call. Disposal deletes the native object once, and only when it is owned.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;

public class ISO24727Crypto : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// runs. It is reset to zero after release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object and clears this flag, so the finalizer or a
  /// repeated Dispose skips the deletion.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ISO24727Crypto(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ISO24727Crypto obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees
  /// native memory through Dispose(false).
  /// </summary>
  ~ISO24727Crypto() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes releases. The zero-handle check makes any later call return without doing
  /// anything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cryptoPINVOKE.delete_ISO24727Crypto(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each step1 overload reaches its own native entry point. The shorter forms pass fewer random
  /// buffers and leave the missing ones to the native side. The result comes back as a new owning
  /// ByteVector.
  /// </summary>
  public ByteVector step1(ByteVector random_icc, ByteVector random_ifd, ByteVector random_k_ifd) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_step1__SWIG_0(swigCPtr, ByteVector.getCPtr(random_icc), ByteVector.getCPtr(random_ifd), ByteVector.getCPtr(random_k_ifd));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector step1(ByteVector random_icc, ByteVector random_ifd) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_step1__SWIG_1(swigCPtr, ByteVector.getCPtr(random_icc), ByteVector.getCPtr(random_ifd));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector step1(ByteVector random_icc) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_step1__SWIG_2(swigCPtr, ByteVector.getCPtr(random_icc));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool result for auth_response and creates no result object. Apart from
  /// false, the only failure signal is a rethrown pending exception.
  /// </summary>
  public bool step2(ByteVector auth_response) {
    bool ret = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_step2(swigCPtr, ByteVector.getCPtr(auth_response));
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments; the answer comes from the native object behind this instance.
  /// </summary>
  public bool secureMode() {
    bool ret = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_secureMode(swigCPtr);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload supplies no cipher, keys or counter, so the native side uses what this instance
  /// holds. The five-argument overload below takes them all from the caller.
  /// </summary>
  public ByteVector encrypt_apdu(ByteVector apdu) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_encrypt_apdu__SWIG_0(swigCPtr, ByteVector.getCPtr(apdu));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The counterpart of the one-argument encrypt_apdu and likewise relies on this instance's native
  /// state.
  /// </summary>
  public ByteVector decrypt_rapdu(ByteVector rapdu) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_decrypt_rapdu__SWIG_0(swigCPtr, ByteVector.getCPtr(rapdu));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cipher, encryption key, MAC key and counter are all supplied by the caller and are not read
  /// from the instance. A null cipher or buffer is passed as a zero handle.
  /// </summary>
  public ByteVector encrypt_apdu(SymmetricCipher cipher, ByteVector apdu, ByteVector ks_enc, ByteVector ks_mac, ByteVector ssc) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_encrypt_apdu__SWIG_1(swigCPtr, SymmetricCipher.getCPtr(cipher), ByteVector.getCPtr(apdu), ByteVector.getCPtr(ks_enc), ByteVector.getCPtr(ks_mac), ByteVector.getCPtr(ssc));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explicit form of decrypt_rapdu, with the same argument handling as the explicit
  /// encrypt_apdu.
  /// </summary>
  public ByteVector decrypt_rapdu(SymmetricCipher cipher, ByteVector rapdu, ByteVector ks_enc, ByteVector ks_mac, ByteVector ssc) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_decrypt_rapdu__SWIG_1(swigCPtr, SymmetricCipher.getCPtr(cipher), ByteVector.getCPtr(rapdu), ByteVector.getCPtr(ks_enc), ByteVector.getCPtr(ks_mac), ByteVector.getCPtr(ssc));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three getters returns a new owning ByteVector, so every call yields a separate
  /// wrapper that frees its pointer on Dispose or finalization. The k_enc_ and k_mac_ properties
  /// below instead return non-owning wrappers.
  /// </summary>
  public ByteVector get_session_enc_key() {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_get_session_enc_key(swigCPtr);
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector get_session_mac_key() {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_get_session_mac_key(swigCPtr);
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector get_send_session_counter() {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_get_send_session_counter(swigCPtr);
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual so a managed subclass can replace it for managed callers. This implementation
  /// always calls the native entry point.
  /// </summary>
  public virtual ByteVector auth_pad(ByteVector data) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_auth_pad(swigCPtr, ByteVector.getCPtr(data));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so its effect can only land on native objects. A failure shows up only as a
  /// rethrown pending exception.
  /// </summary>
  public virtual void compute_session_keys(ByteVector k_icc, ByteVector random_icc) {
    liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_compute_session_keys(swigCPtr, ByteVector.getCPtr(k_icc), ByteVector.getCPtr(random_icc));
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The compute_mac overloads drop scc and then iv, and each reaches its own native entry point.
  /// The native side decides what the omitted values become.
  /// </summary>
  public virtual ByteVector compute_mac(SymmetricCipher cipher, ByteVector in_, ByteVector k_mac, ByteVector iv, ByteVector scc) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_compute_mac__SWIG_0(swigCPtr, SymmetricCipher.getCPtr(cipher), ByteVector.getCPtr(in_), ByteVector.getCPtr(k_mac), ByteVector.getCPtr(iv), ByteVector.getCPtr(scc));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector compute_mac(SymmetricCipher cipher, ByteVector in_, ByteVector k_mac, ByteVector iv) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_compute_mac__SWIG_1(swigCPtr, SymmetricCipher.getCPtr(cipher), ByteVector.getCPtr(in_), ByteVector.getCPtr(k_mac), ByteVector.getCPtr(iv));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector compute_mac(SymmetricCipher cipher, ByteVector in_, ByteVector k_mac) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_compute_mac__SWIG_2(swigCPtr, SymmetricCipher.getCPtr(cipher), ByteVector.getCPtr(in_), ByteVector.getCPtr(k_mac));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts only on the native object behind swigCPtr. The managed handle and ownership flag stay as
  /// they are, and disposal remains a separate step.
  /// </summary>
  public virtual void reset() {
    liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_reset(swigCPtr);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other methods here, a zero native pointer yields null rather than a wrapper, so
  /// callers must check the result. A non-null result owns its native object.
  /// </summary>
  public SymmetricCipher createCipher() {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_createCipher(swigCPtr);
    SymmetricCipher ret = (cPtr == global::System.IntPtr.Zero) ? null : new SymmetricCipher(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads no instance state. The overload without padlen uses a separate native
  /// entry point and leaves the length choice to the native side.
  /// </summary>
  public static ByteVector pad(ByteVector in_, uint padlen) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_pad__SWIG_0(ByteVector.getCPtr(in_), padlen);
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector pad(ByteVector in_) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_pad__SWIG_1(ByteVector.getCPtr(in_));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning ByteVector and takes no instance.
  /// </summary>
  public static ByteVector unpad(ByteVector in_) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_unpad(ByteVector.getCPtr(in_));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the counter as a new owning ByteVector. The native call decides whether in_ itself is
  /// changed.
  /// </summary>
  public static ByteVector increment_ssc(ByteVector in_) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_increment_ssc(ByteVector.getCPtr(in_));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hash_algo is passed as a string with no check here. The one-argument overload leaves the
  /// algorithm to the native side.
  /// </summary>
  public static ByteVector hash_data(ByteVector data, string hash_algo) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_hash_data__SWIG_0(ByteVector.getCPtr(data), hash_algo);
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector hash_data(ByteVector data) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_hash_data__SWIG_1(ByteVector.getCPtr(data));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter passes the value's native handle, with null becoming a zero handle. The getter
  /// returns null for a zero pointer and otherwise a non-owning wrapper that never frees the
  /// memory, so that wrapper must not be used after this object is disposed.
  /// </summary>
  public ByteVector k_enc_ {
    set {
      liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_k_enc__set(swigCPtr, ByteVector.getCPtr(value));
      if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_k_enc__get(swigCPtr);
      ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
      if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as k_enc_: a null value goes in as a zero handle, and the getter's non-owning
  /// result depends on this object staying alive.
  /// </summary>
  public ByteVector k_mac_ {
    set {
      liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_k_mac__set(swigCPtr, ByteVector.getCPtr(value));
      if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.ISO24727Crypto_k_mac__get(swigCPtr);
      ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
      if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
