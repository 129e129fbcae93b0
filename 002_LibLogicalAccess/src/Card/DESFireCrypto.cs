/*
 * Exposes a native DESFire cryptography object to managed code: a constructor creates the native
 * object, and each method passes this wrapper's handle and the handles of its arguments to a
 * matching entry point in liblogicalaccess_cardPINVOKE. Instance methods and properties read and
 * change state held by the one native object behind swigCPtr, so calls made on the same instance
 * share keys, session data and the current application. Static methods pass no instance handle and
 * work only on their arguments. After every native call a pending native exception, if any, is
 * retrieved and rethrown as a managed exception. Dispose or the finalizer frees the native object
 * once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

/// <summary>
/// Holds one native pointer plus an ownership flag. Whether disposing frees the native object
/// depends on that flag, not on whether the pointer is set.
/// </summary>
public class DESFireCrypto : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef whose wrapper is this object, so the garbage collector
  /// cannot finalize this instance while a P/Invoke call that received the handle is still running.
  /// It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion, so the
  /// native delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn false when something else frees the object,
  /// so disposing this wrapper only forgets the pointer.
  /// </summary>
  internal DESFireCrypto(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to other native calls. A null wrapper maps to a zero handle rather
  /// than throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DESFireCrypto obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It passes
  /// false, though Dispose(bool) does the same work either way.
  /// </summary>
  ~DESFireCrypto() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and removes this instance from the finalization queue, since
  /// nothing would be left for the finalizer to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent. The first call on an owning wrapper clears the flag, deletes the native object and
  /// zeroes the handle. A second call sees the zero handle and does nothing. A non-owning wrapper
  /// only zeroes the handle. Afterwards swigCPtr is a zero handle, and later instance calls forward
  /// it unchanged.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock covers a finalizer and an explicit Dispose that overlap, so the handle check and
    // the delete act as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the native delete, so even if the delete throws, no later
          // Dispose attempts a second delete.
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireCrypto(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, which makes the zero
        // check above the guard for every later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or finalization deletes
  /// it.
  /// </summary>
  public DESFireCrypto() : this(liblogicalaccess_cardPINVOKE.new_DESFireCrypto(), true) {
    // Native code records errors as a pending exception rather than unwinding into managed code.
    // Checking right after each call turns that record into a managed throw before any result is
    // used. This same check follows every call below.
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so its only effect is on the state of this instance's native object.
  /// </summary>
  public void appendDecipherData(ByteVector data) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_appendDecipherData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The length is passed through unchanged as an unsigned count. The returned vector is wrapped as
  /// owned, so the caller's wrapper frees it.
  /// </summary>
  public virtual ByteVector desfireDecrypt(uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfireDecrypt(swigCPtr, length), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is the native boolean as is. Native failures come back as exceptions, not as a
  /// false result.
  /// </summary>
  public virtual bool verifyMAC(bool end, ByteVector data) {
    bool ret = liblogicalaccess_cardPINVOKE.DESFireCrypto_verifyMAC(swigCPtr, end, ByteVector.getCPtr(data));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The command byte goes to native code alongside the data. The returned vector is a new owned
  /// wrapper.
  /// </summary>
  public virtual ByteVector generateMAC(byte cmd, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_generateMAC(swigCPtr, cmd, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three desfireEncrypt overloads call three different native entry points. The values used
  /// for an omitted param or calccrc are therefore decided natively, not here.
  /// </summary>
  public virtual ByteVector desfireEncrypt(ByteVector data, ByteVector param, bool calccrc) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfireEncrypt__SWIG_0(swigCPtr, ByteVector.getCPtr(data), ByteVector.getCPtr(param), calccrc), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits calccrc. Whatever value applies is chosen by the native entry point this overload calls.
  /// </summary>
  public virtual ByteVector desfireEncrypt(ByteVector data, ByteVector param) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfireEncrypt__SWIG_1(swigCPtr, ByteVector.getCPtr(data), ByteVector.getCPtr(param)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the data. Both param and calccrc are left to the native entry point.
  /// </summary>
  public virtual ByteVector desfireEncrypt(ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfireEncrypt__SWIG_2(swigCPtr, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The end flag is passed through. This overload forwards param, and the one below calls a
  /// separate native entry point without it.
  /// </summary>
  public ByteVector iso_encipherData(bool end, ByteVector data, ByteVector param) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_iso_encipherData__SWIG_0(swigCPtr, end, ByteVector.getCPtr(data), ByteVector.getCPtr(param)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter overload. It has no param argument, and its native entry point supplies any default.
  /// </summary>
  public ByteVector iso_encipherData(bool end, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_iso_encipherData__SWIG_1(swigCPtr, end, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer with a byte count instead of a ByteVector. The caller must
  /// supply unmanaged memory holding at least dataLength bytes, and nothing here checks that the
  /// two agree. The result is returned as a signed short.
  /// </summary>
  public static short desfire_crc16(IntPtr data, uint dataLength) {
    short ret = liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_crc16(data, dataLength);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same raw-pointer contract as desfire_crc16, with an unsigned 32-bit result.
  /// </summary>
  public static uint desfire_crc32(IntPtr data, uint dataLength) {
    uint ret = liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_crc32(data, dataLength);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works only from the key, iv and data it is given and never touches an instance's
  /// session state. The result is an owned vector.
  /// </summary>
  public static ByteVector desfire_CBC_send(ByteVector key, ByteVector iv, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_CBC_send(ByteVector.getCPtr(key), ByteVector.getCPtr(iv), ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart taking the same three vectors. No instance state is read or changed.
  /// </summary>
  public static ByteVector desfire_CBC_receive(ByteVector key, ByteVector iv, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_CBC_receive(ByteVector.getCPtr(key), ByteVector.getCPtr(iv), ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and stateless like the other CBC helpers. It passes key, iv and data, and returns a new
  /// owned vector.
  /// </summary>
  public static ByteVector desfire_CBC_mac(ByteVector key, ByteVector iv, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_CBC_mac(ByteVector.getCPtr(key), ByteVector.getCPtr(iv), ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper with the same key, iv, data shape as the desfire CBC functions, routed to its
  /// own native entry point.
  /// </summary>
  public static ByteVector sam_CBC_send(ByteVector key, ByteVector iv, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_sam_CBC_send(ByteVector.getCPtr(key), ByteVector.getCPtr(iv), ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no iv, only key and data.
  /// </summary>
  public static ByteVector desfire_mac(ByteVector key, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_mac(ByteVector.getCPtr(key), ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, unlike the instance method desfireEncrypt. The key comes from the caller, not from
  /// this object's session state.
  /// </summary>
  public static ByteVector desfire_encrypt(ByteVector key, ByteVector data, bool calccrc) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_encrypt__SWIG_0(ByteVector.getCPtr(key), ByteVector.getCPtr(data), calccrc), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument overload. It calls its own native entry point, which decides the calccrc
  /// behaviour.
  /// </summary>
  public static ByteVector desfire_encrypt(ByteVector key, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_encrypt__SWIG_1(ByteVector.getCPtr(key), ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An instance method even though key and cipher are passed in, so native code can also use this
  /// object's state. The three overloads call separate native entry points for the omitted param
  /// and calccrc.
  /// </summary>
  public ByteVector desfire_iso_encrypt(ByteVector key, ByteVector data, LibLogicalAccess.Crypto.OpenSSLSymmetricCipher cipher, ByteVector param, bool calccrc) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_iso_encrypt__SWIG_0(swigCPtr, ByteVector.getCPtr(key), ByteVector.getCPtr(data), LibLogicalAccess.Crypto.OpenSSLSymmetricCipher.getCPtr(cipher), ByteVector.getCPtr(param), calccrc), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits calccrc. It still passes swigCPtr, so instance state is available to the native call.
  /// </summary>
  public ByteVector desfire_iso_encrypt(ByteVector key, ByteVector data, LibLogicalAccess.Crypto.OpenSSLSymmetricCipher cipher, ByteVector param) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_iso_encrypt__SWIG_1(swigCPtr, ByteVector.getCPtr(key), ByteVector.getCPtr(data), LibLogicalAccess.Crypto.OpenSSLSymmetricCipher.getCPtr(cipher), ByteVector.getCPtr(param)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both param and calccrc, and leaves them to its native entry point.
  /// </summary>
  public ByteVector desfire_iso_encrypt(ByteVector key, ByteVector data, LibLogicalAccess.Crypto.OpenSSLSymmetricCipher cipher) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_iso_encrypt__SWIG_2(swigCPtr, ByteVector.getCPtr(key), ByteVector.getCPtr(data), LibLogicalAccess.Crypto.OpenSSLSymmetricCipher.getCPtr(cipher)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. It takes key and data only and returns a new owned vector.
  /// </summary>
  public static ByteVector sam_encrypt(ByteVector key, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_sam_encrypt(ByteVector.getCPtr(key), ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. datalen is passed separately from the data vector, so it need not equal the vector's
  /// size.
  /// </summary>
  public static ByteVector desfire_decrypt(ByteVector key, ByteVector data, uint datalen) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_decrypt(ByteVector.getCPtr(key), ByteVector.getCPtr(data), datalen), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two desfire_iso_decrypt overloads differ in kind, not just in trailing defaults. This one
  /// takes an explicit key and cipher.
  /// </summary>
  public ByteVector desfire_iso_decrypt(ByteVector key, ByteVector data, LibLogicalAccess.Crypto.OpenSSLSymmetricCipher cipher, uint datalen) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_iso_decrypt__SWIG_0(swigCPtr, ByteVector.getCPtr(key), ByteVector.getCPtr(data), LibLogicalAccess.Crypto.OpenSSLSymmetricCipher.getCPtr(cipher), datalen), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no key or cipher. Anything the decryption needs beyond data and length comes from this
  /// instance's native state.
  /// </summary>
  public ByteVector desfire_iso_decrypt(ByteVector data, uint length) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_iso_decrypt__SWIG_1(swigCPtr, ByteVector.getCPtr(data), length), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit key and MAC cipher. The overload below passes only data and relies on the instance's
  /// native state.
  /// </summary>
  public ByteVector desfire_cmac(ByteVector key, LibLogicalAccess.Crypto.OpenSSLSymmetricCipher cipherMAC, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_cmac__SWIG_0(swigCPtr, ByteVector.getCPtr(key), LibLogicalAccess.Crypto.OpenSSLSymmetricCipher.getCPtr(cipherMAC), ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Data-only overload. It depends on the key and cipher state of this instance's native object.
  /// </summary>
  public ByteVector desfire_cmac(ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_desfire_cmac__SWIG_1(swigCPtr, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned vector built from keyno, diversify and encRndB. Because it passes swigCPtr,
  /// state it leaves in the native object is visible to later calls on this instance, including
  /// authenticate_PICC2.
  /// </summary>
  public virtual ByteVector authenticate_PICC1(byte keyno, ByteVector diversify, ByteVector encRndB) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_authenticate_PICC1(swigCPtr, keyno, ByteVector.getCPtr(diversify), ByteVector.getCPtr(encRndB)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so its whole effect is on this instance's native state. Use it on the same
  /// instance as the matching PICC1 call, since that is where shared state lives.
  /// </summary>
  public virtual void authenticate_PICC2(byte keyno, ByteVector encRndA) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_authenticate_PICC2(swigCPtr, keyno, ByteVector.getCPtr(encRndA));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds randomlen, passed through unchanged, to the same shape as authenticate_PICC1.
  /// </summary>
  public ByteVector iso_authenticate_PICC1(byte keyno, ByteVector diversify, ByteVector encRndB, uint randomlen) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_iso_authenticate_PICC1(swigCPtr, keyno, ByteVector.getCPtr(diversify), ByteVector.getCPtr(encRndB), randomlen), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, like authenticate_PICC2. Its effect stays in this instance's native state, and randomlen
  /// is passed unchanged.
  /// </summary>
  public void iso_authenticate_PICC2(byte keyno, ByteVector encRndA1, uint randomlen) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_iso_authenticate_PICC2(swigCPtr, keyno, ByteVector.getCPtr(encRndA1), randomlen);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes diversification bytes, while the GENERIC variant below takes a Key object instead.
  /// </summary>
  public ByteVector aes_authenticate_PICC1(byte keyno, ByteVector diversify, ByteVector encRndB) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_aes_authenticate_PICC1(swigCPtr, keyno, ByteVector.getCPtr(diversify), ByteVector.getCPtr(encRndB)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a Key handle in place of the diversify vector, so the key material comes from that
  /// object.
  /// </summary>
  public ByteVector aes_authenticate_PICC1_GENERIC(byte keyno, Key key, ByteVector encRndB) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_aes_authenticate_PICC1_GENERIC(swigCPtr, keyno, Key.getCPtr(key), ByteVector.getCPtr(encRndB)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. It updates only this instance's native state.
  /// </summary>
  public void aes_authenticate_PICC2(byte keyno, ByteVector encRndA1) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_aes_authenticate_PICC2(swigCPtr, keyno, ByteVector.getCPtr(encRndA1));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as aes_authenticate_PICC2 but with an explicit Key handle.
  /// </summary>
  public void aes_authenticate_PICC2_GENERIC(byte keyno, Key key, ByteVector encRndA1) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_aes_authenticate_PICC2_GENERIC(swigCPtr, keyno, Key.getCPtr(key), ByteVector.getCPtr(encRndA1));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so it acts only on this instance's buffers.
  /// </summary>
  public void initBuf() {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_initBuf(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and void, so any result can reach the caller only through the native vectors passed in,
  /// such as keydiv. It shares the name getKey with the instance overload below but calls a
  /// different native entry point.
  /// </summary>
  public static void getKey(DESFireKey key, ByteVector diversify, ByteVector keydiv) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_getKey__SWIG_0(DESFireKey.getCPtr(key), ByteVector.getCPtr(diversify), ByteVector.getCPtr(keydiv));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and void. Any output goes through the keyversioned vector the caller passes.
  /// </summary>
  public static void getKeyVersioned(DESFireKey key, ByteVector keyversioned) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_getKeyVersioned(DESFireKey.getCPtr(key), ByteVector.getCPtr(keyversioned));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets state on this instance's native object from a plain unsigned id. Nothing is returned.
  /// </summary>
  public void selectApplication(uint aid) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_selectApplication(swigCPtr, aid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// keysetno is the only difference from the next overload, and each overload calls its own native
  /// entry point. The returned vector is owned by the caller's wrapper.
  /// </summary>
  public virtual ByteVector changeKey_PICC(byte keyno, ByteVector oldKeyDiversify, DESFireKey newkey, ByteVector newKeyDiversify, byte keysetno) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_changeKey_PICC__SWIG_0(swigCPtr, keyno, ByteVector.getCPtr(oldKeyDiversify), DESFireKey.getCPtr(newkey), ByteVector.getCPtr(newKeyDiversify), keysetno), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits keysetno. The native entry point decides which key set applies.
  /// </summary>
  public virtual ByteVector changeKey_PICC(byte keyno, ByteVector oldKeyDiversify, DESFireKey newkey, ByteVector newKeyDiversify) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_changeKey_PICC__SWIG_1(swigCPtr, keyno, ByteVector.getCPtr(oldKeyDiversify), DESFireKey.getCPtr(newkey), ByteVector.getCPtr(newKeyDiversify)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the identifier vector to native code. Nothing here keeps a managed reference to it.
  /// </summary>
  public void setCryptoContext(ByteVector identifier) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_setCryptoContext(swigCPtr, ByteVector.getCPtr(identifier));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The aid is a signed int here, while selectApplication and d_currentAid use uint. The key type
  /// enum is cast to int before crossing to native code.
  /// </summary>
  public void createApplication(int aid, byte maxKeySlotNb, byte maxNbKeys, DESFireKeyType cryptoMethod) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_createApplication(swigCPtr, aid, maxKeySlotNb, maxNbKeys, (int)cryptoMethod);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the identifier into native state. getIdentifier below reads it back as a separate owned
  /// vector.
  /// </summary>
  public void setIdentifier(ByteVector identifier) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_setIdentifier(swigCPtr, ByteVector.getCPtr(identifier));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owned wrapper, so the caller disposes it independently of this object.
  /// </summary>
  public ByteVector getIdentifier() {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireCrypto_getIdentifier(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. A zero native pointer becomes null instead of a wrapper, so callers must handle null.
  /// A non-null result is owned by the returned DESFireKey.
  /// </summary>
  public static DESFireKey getDefaultKey(DESFireKeyType keyType) {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireCrypto_getDefaultKey((int)keyType);
    DESFireKey ret = (cPtr == IntPtr.Zero) ? null : new DESFireKey(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only a Location handle. Its effect is confined to this instance's native state.
  /// </summary>
  public virtual void setDefaultKeysAt(Location location) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_setDefaultKeysAt(swigCPtr, Location.getCPtr(location));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards aid, key slot, key number and key handle unchanged. There is no managed range check
  /// on any of them.
  /// </summary>
  public virtual void setKey(uint aid, byte keyslot, byte keyno, DESFireKey key) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_setKey(swigCPtr, aid, keyslot, keyno, DESFireKey.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument shape as setKey but with a slot count and key count in place of one slot and key
  /// number.
  /// </summary>
  public virtual void setKeyInAllKeySet(uint aid, byte keySlotNb, byte nbKeys, DESFireKey key) {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_setKeyInAllKeySet(swigCPtr, aid, keySlotNb, nbKeys, DESFireKey.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and acts only on this instance's native key state.
  /// </summary>
  public virtual void clearKeys() {
    liblogicalaccess_cardPINVOKE.DESFireCrypto_clearKeys(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance overload of getKey, told apart from the static one by its parameters. A zero pointer
  /// yields null, and otherwise the caller owns the returned DESFireKey.
  /// </summary>
  public DESFireKey getKey(byte keyslot, byte keyno) {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireCrypto_getKey__SWIG_1(swigCPtr, keyslot, keyno);
    DESFireKey ret = (cPtr == IntPtr.Zero) ? null : new DESFireKey(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored natively as an int. The getter casts any stored int to CryptoMethod, so values outside
  /// the named members are returned without error.
  /// </summary>
  public CryptoMethod d_auth_method {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCrypto_d_auth_method_set(swigCPtr, (int)value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = liblogicalaccess_cardPINVOKE.DESFireCrypto_d_auth_method_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return (CryptoMethod)ret;
    } 
  }

  /// <summary>
  /// The setter passes the cipher's handle. The getter wraps the returned pointer as owned and
  /// returns null when it is zero, and each read builds a new wrapper.
  /// </summary>
  public LibLogicalAccess.Crypto.OpenSSLSymmetricCipher d_cipher {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCrypto_d_cipher_set(swigCPtr, LibLogicalAccess.Crypto.OpenSSLSymmetricCipher.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireCrypto_d_cipher_get(swigCPtr);
      LibLogicalAccess.Crypto.OpenSSLSymmetricCipher ret = (cPtr == IntPtr.Zero) ? null : new LibLogicalAccess.Crypto.OpenSSLSymmetricCipher(cPtr, true);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain unsigned value read from and written to native state on each access. There is no caching
  /// here.
  /// </summary>
  public uint d_mac_size {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCrypto_d_mac_size_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = liblogicalaccess_cardPINVOKE.DESFireCrypto_d_mac_size_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native pointer with ownership false, so disposing the returned vector
  /// frees nothing. It refers to memory managed by this instance's native object, and each read
  /// yields a new wrapper around it.
  /// </summary>
  public ByteVector d_sessionKey {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCrypto_d_sessionKey_set(swigCPtr, ByteVector.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireCrypto_d_sessionKey_get(swigCPtr);
      ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning getter pattern as d_sessionKey. It returns null only when native code returns
  /// a zero pointer.
  /// </summary>
  public ByteVector d_authkey {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCrypto_d_authkey_set(swigCPtr, ByteVector.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireCrypto_d_authkey_get(swigCPtr);
      ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning like the other vector properties. Writes go straight to native state through the
  /// value's handle.
  /// </summary>
  public ByteVector d_lastIV {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCrypto_d_lastIV_set(swigCPtr, ByteVector.getCPtr(value));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireCrypto_d_lastIV_get(swigCPtr);
      ByteVector ret = (cPtr == IntPtr.Zero) ? null : new ByteVector(cPtr, false);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned, matching selectApplication. Each access is a native call.
  /// </summary>
  public uint d_currentAid {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCrypto_d_currentAid_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = liblogicalaccess_cardPINVOKE.DESFireCrypto_d_currentAid_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Single byte forwarded to and from native state on every access.
  /// </summary>
  public byte d_currentKeyNo {
    set {
      liblogicalaccess_cardPINVOKE.DESFireCrypto_d_currentKeyNo_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireCrypto_d_currentKeyNo_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
