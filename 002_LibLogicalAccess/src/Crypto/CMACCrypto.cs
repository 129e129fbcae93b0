/*
 * Computes CMAC values through static overloads that forward to native code, naming the cipher
 * either by a string or by a SymmetricCipher object, plus a shift_string helper over byte vectors.
 * Every call turns its ByteVector and cipher arguments into raw handles, receives a pointer to a
 * new native byte vector, wraps it in a ByteVector marked as owner and then throws any native
 * exception left pending. Instances only carry ownership of a native CMACCrypto object and are
 * freed through Dispose or the finalizer.
 */
namespace LibLogicalAccess.Crypto {
using System;
using System.Runtime.InteropServices;
public class CMACCrypto : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; a wrapper built with false only
  /// drops its handle.
  /// </summary>
  internal CMACCrypto(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CMACCrypto obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMACCrypto() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clearing the flag before the delete means a repeated Dispose cannot free the native
          // object twice.
          swigCMemOwnBase = false;
          liblogicalaccess_cryptoPINVOKE.delete_CMACCrypto(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CMACCrypto() : this(liblogicalaccess_cryptoPINVOKE.new_CMACCrypto(), true) {
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string-keyed overloads differ only in how many trailing arguments they pass; each maps to
  /// its own native entry point, so values for an omitted iv or padding_size are chosen there, not
  /// here. padding_size is a signed int in this group.
  /// </summary>
  public static ByteVector cmac(ByteVector key, string crypto, ByteVector data, ByteVector iv, int padding_size) {
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.CMACCrypto_cmac__SWIG_0(ByteVector.getCPtr(key), crypto, ByteVector.getCPtr(data), ByteVector.getCPtr(iv), padding_size), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector cmac(ByteVector key, string crypto, ByteVector data, ByteVector iv) {
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.CMACCrypto_cmac__SWIG_1(ByteVector.getCPtr(key), crypto, ByteVector.getCPtr(data), ByteVector.getCPtr(iv)), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only key, cipher name and data, both iv and padding are left to the native overload.
  /// </summary>
  public static ByteVector cmac(ByteVector key, string crypto, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.CMACCrypto_cmac__SWIG_2(ByteVector.getCPtr(key), crypto, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cipher-object overloads take an unsigned padding_size and a lastIV; forceK2Use is passed
  /// straight through, and dropping it, padding_size or lastIV selects a shorter native overload
  /// instead of filling defaults in C#.
  /// </summary>
  public static ByteVector cmac(ByteVector key, SymmetricCipher cipherMAC, ByteVector data, ByteVector lastIV, uint padding_size, bool forceK2Use) {
    // A null cipherMAC becomes a zero handle through SymmetricCipher.getCPtr.
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.CMACCrypto_cmac__SWIG_3(ByteVector.getCPtr(key), SymmetricCipher.getCPtr(cipherMAC), ByteVector.getCPtr(data), ByteVector.getCPtr(lastIV), padding_size, forceK2Use), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector cmac(ByteVector key, SymmetricCipher cipherMAC, ByteVector data, ByteVector lastIV, uint padding_size) {
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.CMACCrypto_cmac__SWIG_4(ByteVector.getCPtr(key), SymmetricCipher.getCPtr(cipherMAC), ByteVector.getCPtr(data), ByteVector.getCPtr(lastIV), padding_size), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector cmac(ByteVector key, SymmetricCipher cipherMAC, ByteVector data, ByteVector lastIV) {
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.CMACCrypto_cmac__SWIG_5(ByteVector.getCPtr(key), SymmetricCipher.getCPtr(cipherMAC), ByteVector.getCPtr(data), ByteVector.getCPtr(lastIV)), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector cmac(ByteVector key, SymmetricCipher cipherMAC, ByteVector data) {
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.CMACCrypto_cmac__SWIG_6(ByteVector.getCPtr(key), SymmetricCipher.getCPtr(cipherMAC), ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xorparam is passed unchanged with buf's handle; the overload without it calls a separate
  /// native function.
  /// </summary>
  public static ByteVector shift_string(ByteVector buf, byte xorparam) {
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.CMACCrypto_shift_string__SWIG_0(ByteVector.getCPtr(buf), xorparam), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector shift_string(ByteVector buf) {
    ByteVector ret = new ByteVector(liblogicalaccess_cryptoPINVOKE.CMACCrypto_shift_string__SWIG_1(ByteVector.getCPtr(buf)), true);
    if (liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cryptoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
