/*
 * Binds the managed crypto wrappers to exports of LibLogicalAccessNet.native and carries native
 * failures back as .NET exceptions. Wrappers such as SymmetricCipher and OpenSSLSymmetricCipher
 * pass their HandleRef to these externs and get back raw IntPtr results or plain values. When the
 * class is first used, its static fields construct SWIGExceptionHelper and SWIGStringHelper, whose
 * static constructors register managed callbacks with the native side. A native error calls one of
 * those callbacks, which stores an exception for the current thread in SWIGPendingException. The
 * wrapper methods check Pending right after each call and throw what Retrieve returns.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Crypto {

internal class liblogicalaccess_cryptoPINVOKE {

  /// <summary>
  /// Holds one delegate per exception kind the native side can report and registers them all from
  /// its static constructor. The delegates live in static fields so they stay reachable while
  /// native code keeps the function pointers made from them. A collected delegate would leave those
  /// pointers invalid.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Message-only callbacks map to exception types built from a message and an inner exception.
    /// The argument kinds also receive the parameter name.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Delegates are matched by position, not by name, so the order of these eleven parameters must
    /// match the native registration function.
    /// </summary>
    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionCallbacks_liblogicalaccess_crypto")]
    public static extern void SWIGRegisterExceptionCallbacks_liblogicalaccess_crypto(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate,
                                ExceptionDelegate indexOutOfRangeDelegate,
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate,
                                ExceptionDelegate overflowDelegate,
                                ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the export it binds. EntryPoint selects
    /// SWIGRegisterExceptionArgumentCallbacks_liblogicalaccess_crypto, so the EntryPoint string,
    /// not the method name, must keep matching the native export.
    /// </summary>
    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_liblogicalaccess_crypto")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_liblogicalaccess_crypto(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter builds its exception type with the currently pending exception, if any, as the
    /// inner exception. Retrieve empties that slot first, so Set does not find an earlier exception
    /// and raise its fatal error; a second native failure on the same thread becomes an
    /// inner-exception chain instead.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// the chain is kept as a real inner exception here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking a parameter name and an inner exception
    /// together, so a pending exception is folded into the text. Example: message "bad key",
    /// paramName "k" and a pending exception with message "read failed" give an
    /// ArgumentNullException for k with message "bad key Inner Exception: read failed", and the
    /// pending count goes 1, 0, 1. The constructor takes paramName first, then message.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// The same folding as above, because ArgumentOutOfRangeException also lacks a
    /// parameter-name-plus-inner constructor, and it likewise takes paramName before message.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once per application domain, when swigExceptionHelper is initialized. Both registration
    /// calls must finish before native code can report any error through these callbacks.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_liblogicalaccess_crypto(
                                applicationDelegate,
                                arithmeticDelegate,
                                divideByZeroDelegate,
                                indexOutOfRangeDelegate,
                                invalidCastDelegate,
                                invalidOperationDelegate,
                                ioDelegate,
                                nullReferenceDelegate,
                                outOfMemoryDelegate,
                                overflowDelegate,
                                systemDelegate);

      // The argument callbacks go through a separate export because their delegate type also
      // carries the parameter name.
      SWIGRegisterExceptionCallbacksArgument_liblogicalaccess_crypto(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Holds the exception raised inside native code until the wrapper that made the call reads it
  /// back after the call returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception raised during one thread's
    /// native call is seen only by that thread. The null initializer runs only on the thread that
    /// runs the static initialization, but every other thread's slot also starts at the default,
    /// which is null.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Shared across threads and changed only under exceptionsLock. It counts filled slots, so
    /// Pending and Retrieve can skip the thread-static read while nothing is pending on any thread.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Left null here and set by the static constructor before Set or Retrieve can lock on it.
    /// </summary>
    private static object exceptionsLock = null;

    /// <summary>
    /// True only when the shared count is above zero and the calling thread's own slot is filled. A
    /// pending exception on another thread alone leaves this false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Stores e for the current thread and counts it. If this thread still holds an exception
    /// nobody retrieved, Set throws an ApplicationException with the old one's text and e as inner,
    /// and stores nothing.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code is missing and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns and clears the current thread's exception, or returns null when none is stored. The
    /// count drops only when a slot is actually cleared, so it stays equal to the number of filled
    /// slots.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

    static SWIGPendingException() {
      exceptionsLock = new object();
    }
  }

  /// <summary>
  /// Registers CreateString with the native module, which gives it a managed function that takes a
  /// marshalled string and returns a .NET string.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: the native side holds
    /// a function pointer made from it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterStringCallback_liblogicalaccess_crypto")]
    public static extern void SWIGRegisterStringCallback_liblogicalaccess_crypto(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaller has already converted the native string into a .NET string before this runs,
    /// so returning the argument unchanged is enough.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_liblogicalaccess_crypto(stringDelegate);
    }
  }

  /// <summary>
  /// These two initializers force both helpers' static constructors, and so the callback
  /// registration, to run when this class is initialized, before any extern in it can be called.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor, even an empty one, stops the class from being marked
  /// beforefieldinit. The field initializers above then run exactly at first access, not at a time
  /// the runtime chooses.
  /// </summary>
  static liblogicalaccess_cryptoPINVOKE() {
  }

  /// <summary>
  /// Each SWIGSmartPtrUpcast export turns a pointer to a derived native object into one usable as
  /// its base type; OpenSSLSymmetricCipher's constructor passes the result to SymmetricCipher's.
  /// They take a raw IntPtr, not a HandleRef, because they are called in the base-constructor
  /// argument, where the wrapper cannot yet be referenced.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESCipher_SWIGSmartPtrUpcast")]
  public static extern IntPtr AESCipher_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// getBlockSize exports take the object's handle as jarg1 and return the size as one byte, as
  /// OpenSSLSymmetricCipher.getBlockSize uses them.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESCipher_getBlockSize")]
  public static extern byte AESCipher_getBlockSize(HandleRef jarg1);

  /// <summary>
  /// Exports that return IntPtr hand back a bare native pointer; the managed caller decides whether
  /// and how to wrap it and whether the wrapper owns it, as the core wrappers do when they build
  /// ByteVector or LocationNode with true and factory results with false.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESHelper_AESDecrypt")]
  public static extern IntPtr AESHelper_AESDecrypt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESHelper_AESEncrypt")]
  public static extern IntPtr AESHelper_AESEncrypt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESInitializationVector_SWIGSmartPtrUpcast")]
  public static extern IntPtr AESInitializationVector_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The create* exports take no object handle, only their inputs, and return a new native pointer;
  /// createNull and createRandom here take no arguments at all.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESInitializationVector_createFromData")]
  public static extern IntPtr AESInitializationVector_createFromData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESInitializationVector_createNull")]
  public static extern IntPtr AESInitializationVector_createNull();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESInitializationVector_createRandom")]
  public static extern IntPtr AESInitializationVector_createRandom();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESSymmetricKey_SWIGSmartPtrUpcast")]
  public static extern IntPtr AESSymmetricKey_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESSymmetricKey_createFromData")]
  public static extern IntPtr AESSymmetricKey_createFromData(HandleRef jarg1);

  /// <summary>
  /// A string parameter is marshalled by the runtime into a native string with the default CharSet
  /// for the length of the call; the native side must not keep that pointer afterwards.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESSymmetricKey_createFromPassphrase")]
  public static extern IntPtr AESSymmetricKey_createFromPassphrase(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESSymmetricKey_createRandom")]
  public static extern IntPtr AESSymmetricKey_createRandom(uint jarg1);

  /// <summary>
  /// A native export name cannot be overloaded, so each parameter list gets its own numbered entry
  /// point. Here each higher number drops the last parameter: cmac __SWIG_0 to _2 take 5, 4 and 3
  /// arguments, and _3 to _6 take 6, 5, 4 and 3.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CMACCrypto_cmac__SWIG_0")]
  public static extern IntPtr CMACCrypto_cmac__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CMACCrypto_cmac__SWIG_1")]
  public static extern IntPtr CMACCrypto_cmac__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CMACCrypto_cmac__SWIG_2")]
  public static extern IntPtr CMACCrypto_cmac__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The bool parameter uses the default P/Invoke bool marshalling, a 4-byte Win32 BOOL, so the
  /// native export must use that width.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CMACCrypto_cmac__SWIG_3")]
  public static extern IntPtr CMACCrypto_cmac__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, bool jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CMACCrypto_cmac__SWIG_4")]
  public static extern IntPtr CMACCrypto_cmac__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CMACCrypto_cmac__SWIG_5")]
  public static extern IntPtr CMACCrypto_cmac__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CMACCrypto_cmac__SWIG_6")]
  public static extern IntPtr CMACCrypto_cmac__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CMACCrypto_shift_string__SWIG_0")]
  public static extern IntPtr CMACCrypto_shift_string__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CMACCrypto_shift_string__SWIG_1")]
  public static extern IntPtr CMACCrypto_shift_string__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The bool results of CompareTo, IsDifferent, IsEqual, secureMode and step2 are read as 4-byte
  /// BOOL values too.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CompareTo")]
  public static extern bool CompareTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESCipher_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESCipher_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESCipher_getBlockSize")]
  public static extern byte DESCipher_getBlockSize(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESHelper_DESDecrypt")]
  public static extern IntPtr DESHelper_DESDecrypt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESHelper_DESEncrypt")]
  public static extern IntPtr DESHelper_DESEncrypt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESInitializationVector_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESInitializationVector_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESInitializationVector_createFromData")]
  public static extern IntPtr DESInitializationVector_createFromData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESInitializationVector_createNull")]
  public static extern IntPtr DESInitializationVector_createNull();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESInitializationVector_createRandom")]
  public static extern IntPtr DESInitializationVector_createRandom();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESSymmetricKey_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESSymmetricKey_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESSymmetricKey_createFromData")]
  public static extern IntPtr DESSymmetricKey_createFromData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESSymmetricKey_createRandom")]
  public static extern IntPtr DESSymmetricKey_createRandom(uint jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_auth_pad")]
  public static extern IntPtr ISO24727Crypto_auth_pad(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// compute_mac follows the same numbering as cmac: __SWIG_0, _1 and _2 take 6, 5 and 4 handles.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_compute_mac__SWIG_0")]
  public static extern IntPtr ISO24727Crypto_compute_mac__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_compute_mac__SWIG_1")]
  public static extern IntPtr ISO24727Crypto_compute_mac__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_compute_mac__SWIG_2")]
  public static extern IntPtr ISO24727Crypto_compute_mac__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// A void export has no return value to signal failure, so the Pending check after the call is
  /// the only way a native error reaches managed code.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_compute_session_keys")]
  public static extern void ISO24727Crypto_compute_session_keys(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_createCipher")]
  public static extern IntPtr ISO24727Crypto_createCipher(HandleRef jarg1);

  /// <summary>
  /// Not every numbered pair is a shorter form: decrypt_rapdu and encrypt_apdu variants take 2 or 6
  /// handles, and the SHA256Hash variants differ in type, one taking a handle and one a string. A
  /// wrapper must therefore choose the export by its own parameter list.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_decrypt_rapdu__SWIG_0")]
  public static extern IntPtr ISO24727Crypto_decrypt_rapdu__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_decrypt_rapdu__SWIG_1")]
  public static extern IntPtr ISO24727Crypto_decrypt_rapdu__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_encrypt_apdu__SWIG_0")]
  public static extern IntPtr ISO24727Crypto_encrypt_apdu__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_encrypt_apdu__SWIG_1")]
  public static extern IntPtr ISO24727Crypto_encrypt_apdu__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_get_send_session_counter")]
  public static extern IntPtr ISO24727Crypto_get_send_session_counter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_get_session_enc_key")]
  public static extern IntPtr ISO24727Crypto_get_session_enc_key(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_get_session_mac_key")]
  public static extern IntPtr ISO24727Crypto_get_session_mac_key(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_hash_data__SWIG_0")]
  public static extern IntPtr ISO24727Crypto_hash_data__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_hash_data__SWIG_1")]
  public static extern IntPtr ISO24727Crypto_hash_data__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_increment_ssc")]
  public static extern IntPtr ISO24727Crypto_increment_ssc(HandleRef jarg1);

  /// <summary>
  /// Each __get and __set pair reads and writes one native member: the getter returns a pointer,
  /// and the setter takes the new value as a handle after the object's own handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_k_enc__get")]
  public static extern IntPtr ISO24727Crypto_k_enc__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_k_enc__set")]
  public static extern void ISO24727Crypto_k_enc__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_k_mac__get")]
  public static extern IntPtr ISO24727Crypto_k_mac__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_k_mac__set")]
  public static extern void ISO24727Crypto_k_mac__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_pad__SWIG_0")]
  public static extern IntPtr ISO24727Crypto_pad__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_pad__SWIG_1")]
  public static extern IntPtr ISO24727Crypto_pad__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_reset")]
  public static extern void ISO24727Crypto_reset(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_secureMode")]
  public static extern bool ISO24727Crypto_secureMode(HandleRef jarg1);

  /// <summary>
  /// step1 also drops its last parameter per number, taking 4, 3 and 2 handles for __SWIG_0, _1 and
  /// _2.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_step1__SWIG_0")]
  public static extern IntPtr ISO24727Crypto_step1__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_step1__SWIG_1")]
  public static extern IntPtr ISO24727Crypto_step1__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_step1__SWIG_2")]
  public static extern IntPtr ISO24727Crypto_step1__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_step2")]
  public static extern bool ISO24727Crypto_step2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO24727Crypto_unpad")]
  public static extern IntPtr ISO24727Crypto_unpad(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_InitializationVector_data")]
  public static extern IntPtr InitializationVector_data(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_IsDifferent")]
  public static extern bool IsDifferent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_IsEqual")]
  public static extern bool IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OpenSSLSymmetricCipher_SWIGSmartPtrUpcast")]
  public static extern IntPtr OpenSSLSymmetricCipher_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OpenSSLSymmetricCipher_getBlockSize")]
  public static extern byte OpenSSLSymmetricCipher_getBlockSize(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SHA1Hash")]
  public static extern IntPtr SHA1Hash(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SHA256Hash__SWIG_0")]
  public static extern IntPtr SHA256Hash__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SHA256Hash__SWIG_1")]
  public static extern IntPtr SHA256Hash__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_X509Certificate_getExpiryDate")]
  public static extern string X509Certificate_getExpiryDate(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_X509Certificate_getKey")]
  public static extern IntPtr X509Certificate_getKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_X509Certificate_getRawData")]
  public static extern string X509Certificate_getRawData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_X509Certificate_setData")]
  public static extern void X509Certificate_setData(HandleRef jarg1, string jarg2);

  /// <summary>
  /// verify returns the native int as is; nothing here turns it into a bool or an enum.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_X509Certificate_verify")]
  public static extern int X509Certificate_verify(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The delete_* exports destroy the native object behind a handle. Each wrapper's Dispose calls
  /// its own export at most once, guarded by the ownership flag and the zeroed handle; PublicKey,
  /// SymmetricCipher, SymmetricKey and OpenSSLSymmetricCipher use the matching ones in this list.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AESCipher")]
  public static extern void delete_AESCipher(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AESHelper")]
  public static extern void delete_AESHelper(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AESInitializationVector")]
  public static extern void delete_AESInitializationVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AESSymmetricKey")]
  public static extern void delete_AESSymmetricKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_CMACCrypto")]
  public static extern void delete_CMACCrypto(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESCipher")]
  public static extern void delete_DESCipher(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESHelper")]
  public static extern void delete_DESHelper(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESInitializationVector")]
  public static extern void delete_DESInitializationVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESSymmetricKey")]
  public static extern void delete_DESSymmetricKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO24727Crypto")]
  public static extern void delete_ISO24727Crypto(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_InitializationVector")]
  public static extern void delete_InitializationVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OpenSSLSymmetricCipher")]
  public static extern void delete_OpenSSLSymmetricCipher(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_PublicKey")]
  public static extern void delete_PublicKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SymmetricCipher")]
  public static extern void delete_SymmetricCipher(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SymmetricKey")]
  public static extern void delete_SymmetricKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_X509Certificate")]
  public static extern void delete_X509Certificate(HandleRef jarg1);

  /// <summary>
  /// The new_* exports construct a native object and return its pointer, with numbered variants for
  /// each constructor parameter list; the core ChipVector shows the matching pattern, where the
  /// managed constructor wraps that pointer with ownership true.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AESCipher__SWIG_0")]
  public static extern IntPtr new_AESCipher__SWIG_0(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AESCipher__SWIG_1")]
  public static extern IntPtr new_AESCipher__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AESHelper")]
  public static extern IntPtr new_AESHelper();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_CMACCrypto")]
  public static extern IntPtr new_CMACCrypto();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESCipher__SWIG_0")]
  public static extern IntPtr new_DESCipher__SWIG_0(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESCipher__SWIG_1")]
  public static extern IntPtr new_DESCipher__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESHelper")]
  public static extern IntPtr new_DESHelper();

  /// <summary>
  /// The two InitializationVector constructors differ in kind, not just in length: one takes a uint
  /// and a bool, and the other takes a single handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_InitializationVector__SWIG_0")]
  public static extern IntPtr new_InitializationVector__SWIG_0(uint jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_InitializationVector__SWIG_1")]
  public static extern IntPtr new_InitializationVector__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_X509Certificate__SWIG_0")]
  public static extern IntPtr new_X509Certificate__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_X509Certificate__SWIG_1")]
  public static extern IntPtr new_X509Certificate__SWIG_1(string jarg1);

  /// <summary>
  /// Takes one handle and returns nothing, so like the other void exports its only failure signal
  /// is a pending exception.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_secureZeroBuffer")]
  public static extern void secureZeroBuffer(HandleRef jarg1);
}

}
