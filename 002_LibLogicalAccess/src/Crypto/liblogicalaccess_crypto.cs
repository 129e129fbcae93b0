/*
 * Gathers free-standing native crypto functions as static methods: comparisons of two SymmetricKey
 * objects, SHA-256 and SHA-1 hashing, and zeroing a buffer. Each method passes its arguments'
 * native handles, with null becoming a zero handle, and rethrows any exception the native side
 * left pending. Hash results come back as new owning ByteVectors. No state is kept between calls.
 */
namespace LibLogicalAccess.Crypto {
using System;

public class liblogicalaccess_crypto {
  public static bool IsEqual(SymmetricKey lhs, SymmetricKey rhs) {
    // Both keys are passed as native handles, so a null key reaches the native comparison as a
    // zero handle instead of failing here.
    bool ret = liblogicalaccess_cryptoPINVOKE.IsEqual(SymmetricKey.getCPtr(lhs), SymmetricKey.getCPtr(rhs));
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsDifferent(SymmetricKey lhs, SymmetricKey rhs) {
    bool ret = liblogicalaccess_cryptoPINVOKE.IsDifferent(SymmetricKey.getCPtr(lhs), SymmetricKey.getCPtr(rhs));
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns bool rather than an integer ordering, so callers get only the native yes or no answer.
  /// </summary>
  public static bool CompareTo(SymmetricKey lhs, SymmetricKey rhs) {
    bool ret = liblogicalaccess_cryptoPINVOKE.CompareTo(SymmetricKey.getCPtr(lhs), SymmetricKey.getCPtr(rhs));
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector SHA256Hash(ByteVector buffer) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.SHA256Hash__SWIG_0(ByteVector.getCPtr(buffer));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string overload passes str to the native side directly. The bytes actually hashed depend
  /// on the marshalling and the native code, not on anything here.
  /// </summary>
  public static ByteVector SHA256Hash(string str) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.SHA256Hash__SWIG_1(str);
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector SHA1Hash(ByteVector in_) {
    global::System.IntPtr cPtr = liblogicalaccess_cryptoPINVOKE.SHA1Hash(ByteVector.getCPtr(in_));
    ByteVector ret = new ByteVector(cPtr, true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the only input is the buffer's native handle, so any zeroing applies to the
  /// object the caller holds.
  /// </summary>
  public static void secureZeroBuffer(ByteVector buffer) {
    liblogicalaccess_cryptoPINVOKE.secureZeroBuffer(ByteVector.getCPtr(buffer));
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
