using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Card {

internal class liblogicalaccess_cardPINVOKE {

  protected class SWIGExceptionHelper {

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

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionCallbacks_liblogicalaccess_card")]
    public static extern void SWIGRegisterExceptionCallbacks_liblogicalaccess_card(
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

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_liblogicalaccess_card")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_liblogicalaccess_card(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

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

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_liblogicalaccess_card(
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

      SWIGRegisterExceptionCallbacksArgument_liblogicalaccess_card(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = null;

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code is missing and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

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

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterStringCallback_liblogicalaccess_card")]
    public static extern void SWIGRegisterStringCallback_liblogicalaccess_card(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_liblogicalaccess_card(stringDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static liblogicalaccess_cardPINVOKE() {
  }

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AEKVAEK_keyNoAEK_get")]
  public static extern byte AEKVAEK_keyNoAEK_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AEKVAEK_keyNoAEK_set")]
  public static extern void AEKVAEK_keyNoAEK_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AEKVAEK_keyVAEK_get")]
  public static extern byte AEKVAEK_keyVAEK_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AEKVAEK_keyVAEK_set")]
  public static extern void AEKVAEK_keyVAEK_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AEKVAEK_valid_get")]
  public static extern bool AEKVAEK_valid_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AEKVAEK_valid_set")]
  public static extern void AEKVAEK_valid_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_IsDifferent")]
  public static extern bool AV1SAMKeyEntry_IsDifferent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_SWIGSmartPtrUpcast")]
  public static extern IntPtr AV1SAMKeyEntry_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_deserializeKSTKeyEntry")]
  public static extern void AV1SAMKeyEntry_deserializeKSTKeyEntry(HandleRef jarg1, byte[] jarg2, uint jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_deserializeKSTKeyEntryInformation")]
  public static extern void AV1SAMKeyEntry_deserializeKSTKeyEntryInformation(HandleRef jarg1, byte[] jarg2, uint jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_getKeyEntryInformation__SWIG_0")]
  public static extern IntPtr AV1SAMKeyEntry_getKeyEntryInformation__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_getSETStruct")]
  public static extern IntPtr AV1SAMKeyEntry_getSETStruct(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_serializeKSTKeyEntry")]
  public static extern IntPtr AV1SAMKeyEntry_serializeKSTKeyEntry(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_setKeyEntryInformation")]
  public static extern void AV1SAMKeyEntry_setKeyEntryInformation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_setKeyTypeFromSET")]
  public static extern void AV1SAMKeyEntry_setKeyTypeFromSET(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_setKeysData")]
  public static extern void AV1SAMKeyEntry_setKeysData(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_setSETKeyTypeFromKeyType")]
  public static extern void AV1SAMKeyEntry_setSETKeyTypeFromKeyType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_setSET__SWIG_0")]
  public static extern void AV1SAMKeyEntry_setSET__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV1SAMKeyEntry_setSET__SWIG_1")]
  public static extern void AV1SAMKeyEntry_setSET__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_DecipherData")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_DecipherData(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_EncipherData")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_EncipherData(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_EncipherKeyEntries__SWIG_0")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_EncipherKeyEntries__SWIG_0(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6, ushort jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_EncipherKeyEntries__SWIG_1")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_EncipherKeyEntries__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6, ushort jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ExportPrivateKey__SWIG_0")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_ExportPrivateKey__SWIG_0(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ExportPrivateKey__SWIG_1")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_ExportPrivateKey__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ExportPublicKey__SWIG_0")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_ExportPublicKey__SWIG_0(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ExportPublicKey__SWIG_1")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_ExportPublicKey__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_GenerateHash")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_GenerateHash(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_0")]
  public static extern void AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, ushort jarg8, ushort jarg9, HandleRef jarg10, bool jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_1")]
  public static extern void AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, ushort jarg8, ushort jarg9, HandleRef jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_2")]
  public static extern void AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, ushort jarg8, ushort jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_3")]
  public static extern void AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_3(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, ushort jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_4")]
  public static extern void AV2SAMAV2Commands_PKI_GenerateKeyPair__SWIG_4(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_GenerateSignature")]
  public static extern void AV2SAMAV2Commands_PKI_GenerateSignature(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ImportKey__SWIG_0")]
  public static extern void AV2SAMAV2Commands_PKI_ImportKey__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, bool jarg15, bool jarg16);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ImportKey__SWIG_1")]
  public static extern void AV2SAMAV2Commands_PKI_ImportKey__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, bool jarg15);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ImportKey__SWIG_2")]
  public static extern void AV2SAMAV2Commands_PKI_ImportKey__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ImportKey__SWIG_3")]
  public static extern void AV2SAMAV2Commands_PKI_ImportKey__SWIG_3(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ImportKey__SWIG_4")]
  public static extern void AV2SAMAV2Commands_PKI_ImportKey__SWIG_4(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ImportKey__SWIG_5")]
  public static extern void AV2SAMAV2Commands_PKI_ImportKey__SWIG_5(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ImportKey__SWIG_6")]
  public static extern void AV2SAMAV2Commands_PKI_ImportKey__SWIG_6(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ImportKey__SWIG_7")]
  public static extern void AV2SAMAV2Commands_PKI_ImportKey__SWIG_7(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_ImportKey__SWIG_8")]
  public static extern void AV2SAMAV2Commands_PKI_ImportKey__SWIG_8(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_SendSignature")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_SendSignature(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_UpdateKeyEntries__SWIG_0")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_UpdateKeyEntries__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, byte jarg4, byte jarg5, bool jarg6, byte jarg7, byte jarg8, HandleRef jarg9, ushort jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_UpdateKeyEntries__SWIG_1")]
  public static extern IntPtr AV2SAMAV2Commands_PKI_UpdateKeyEntries__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3, bool jarg4, byte jarg5, byte jarg6, byte jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_PKI_VerifySignature")]
  public static extern void AV2SAMAV2Commands_PKI_VerifySignature(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr AV2SAMAV2Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_activateOfflineKey")]
  public static extern void AV2SAMAV2Commands_activateOfflineKey(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_changeKUCEntryOffline")]
  public static extern void AV2SAMAV2Commands_changeKUCEntryOffline(HandleRef jarg1, byte jarg2, HandleRef jarg3, ushort jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_changeKeyEntryOffline")]
  public static extern void AV2SAMAV2Commands_changeKeyEntryOffline(HandleRef jarg1, byte jarg2, HandleRef jarg3, ushort jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_decipherOfflineData")]
  public static extern IntPtr AV2SAMAV2Commands_decipherOfflineData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_disableKeyEntryOffline")]
  public static extern void AV2SAMAV2Commands_disableKeyEntryOffline(HandleRef jarg1, byte jarg2, ushort jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_dumpSecretKey")]
  public static extern IntPtr AV2SAMAV2Commands_dumpSecretKey(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMAV2Commands_encipherOfflineData")]
  public static extern IntPtr AV2SAMAV2Commands_encipherOfflineData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AV2SAMKeyEntry_SWIGSmartPtrUpcast")]
  public static extern IntPtr AV2SAMKeyEntry_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessControlCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr AccessControlCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessControlCardService_getSupportedFormatList")]
  public static extern IntPtr AccessControlCardService_getSupportedFormatList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessControlCardService_readFormat")]
  public static extern IntPtr AccessControlCardService_readFormat(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessControlCardService_writeFormat")]
  public static extern bool AccessControlCardService_writeFormat(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ApduInfo_hasLc_get")]
  public static extern bool ApduInfo_hasLc_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ApduInfo_hasLc_set")]
  public static extern void ApduInfo_hasLc_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ApduInfo_hasLe_get")]
  public static extern bool ApduInfo_hasLe_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ApduInfo_hasLe_set")]
  public static extern void ApduInfo_hasLe_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BaseExtSETStruct_diversifieduse_get")]
  public static extern byte BaseExtSETStruct_diversifieduse_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BaseExtSETStruct_diversifieduse_set")]
  public static extern void BaseExtSETStruct_diversifieduse_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BaseExtSETStruct_dumpsecretkey_get")]
  public static extern byte BaseExtSETStruct_dumpsecretkey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BaseExtSETStruct_dumpsecretkey_set")]
  public static extern void BaseExtSETStruct_dumpsecretkey_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BaseExtSETStruct_keyclass_get")]
  public static extern IntPtr BaseExtSETStruct_keyclass_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BaseExtSETStruct_keyclass_set")]
  public static extern void BaseExtSETStruct_keyclass_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BaseExtSETStruct_reservedforperso_get")]
  public static extern byte BaseExtSETStruct_reservedforperso_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BaseExtSETStruct_reservedforperso_set")]
  public static extern void BaseExtSETStruct_reservedforperso_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BioInfosVector_Add")]
  public static extern void BioInfosVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BioInfosVector_getitem")]
  public static extern IntPtr BioInfosVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BioInfosVector_setitem")]
  public static extern void BioInfosVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BioInfosVector_size")]
  public static extern uint BioInfosVector_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr CPS3Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Chip_createLocation")]
  public static extern IntPtr CPS3Chip_createLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Chip_getCPS3Commands")]
  public static extern IntPtr CPS3Chip_getCPS3Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Chip_getGenericCardType")]
  public static extern string CPS3Chip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Chip_getRootLocationNode")]
  public static extern IntPtr CPS3Chip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Chip_getService")]
  public static extern IntPtr CPS3Chip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr CPS3Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Location_IsEqual")]
  public static extern bool CPS3Location_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Location_SWIGSmartPtrUpcast")]
  public static extern IntPtr CPS3Location_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Location_getCardType")]
  public static extern string CPS3Location_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Location_getDefaultXmlNodeName")]
  public static extern string CPS3Location_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Location_serialize")]
  public static extern void CPS3Location_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CPS3Location_unSerialize")]
  public static extern void CPS3Location_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChainingLayout_NoIndex_get")]
  public static extern byte ChainingLayout_NoIndex_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChainingLayout_hasChaining")]
  public static extern bool ChainingLayout_hasChaining(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChainingLayout_hasLastFrameIndex")]
  public static extern bool ChainingLayout_hasLastFrameIndex(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChainingLayout_hasModeIndex")]
  public static extern bool ChainingLayout_hasModeIndex(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChainingLayout_lastFrameIndex_get")]
  public static extern byte ChainingLayout_lastFrameIndex_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChainingLayout_lastFrameIndex_set")]
  public static extern void ChainingLayout_lastFrameIndex_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChainingLayout_modeIndex_get")]
  public static extern byte ChainingLayout_modeIndex_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChainingLayout_modeIndex_set")]
  public static extern void ChainingLayout_modeIndex_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_currentKeySlotNo_get")]
  public static extern byte ChangeKeyInfo_currentKeySlotNo_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_currentKeySlotNo_set")]
  public static extern void ChangeKeyInfo_currentKeySlotNo_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_currentKeySlotV_get")]
  public static extern byte ChangeKeyInfo_currentKeySlotV_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_currentKeySlotV_set")]
  public static extern void ChangeKeyInfo_currentKeySlotV_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_desfireNumber_get")]
  public static extern byte ChangeKeyInfo_desfireNumber_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_desfireNumber_set")]
  public static extern void ChangeKeyInfo_desfireNumber_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_isMasterKey_get")]
  public static extern bool ChangeKeyInfo_isMasterKey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_isMasterKey_set")]
  public static extern void ChangeKeyInfo_isMasterKey_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_keysetNumber_get")]
  public static extern byte ChangeKeyInfo_keysetNumber_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_keysetNumber_set")]
  public static extern void ChangeKeyInfo_keysetNumber_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_newKeySlotNo_get")]
  public static extern byte ChangeKeyInfo_newKeySlotNo_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_newKeySlotNo_set")]
  public static extern void ChangeKeyInfo_newKeySlotNo_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_newKeySlotV_get")]
  public static extern byte ChangeKeyInfo_newKeySlotV_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_newKeySlotV_set")]
  public static extern void ChangeKeyInfo_newKeySlotV_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_oldKeyInvolvement_get")]
  public static extern bool ChangeKeyInfo_oldKeyInvolvement_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_oldKeyInvolvement_set")]
  public static extern void ChangeKeyInfo_oldKeyInvolvement_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_useChangeKeyEV2_get")]
  public static extern bool ChangeKeyInfo_useChangeKeyEV2_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChangeKeyInfo_useChangeKeyEV2_set")]
  public static extern void ChangeKeyInfo_useChangeKeyEV2_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireAccessRightsVector_Add")]
  public static extern void DESFireAccessRightsVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireAccessRightsVector_getitem")]
  public static extern IntPtr DESFireAccessRightsVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireAccessRightsVector_setitem")]
  public static extern void DESFireAccessRightsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireAccessRightsVector_size")]
  public static extern uint DESFireAccessRightsVector_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireChip_getApplicationLocation")]
  public static extern IntPtr DESFireChip_getApplicationLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_batchNo_get")]
  public static extern IntPtr DESFireCommands_DESFireCardVersion_batchNo_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_batchNo_set")]
  public static extern void DESFireCommands_DESFireCardVersion_batchNo_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_cwProd_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_cwProd_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_cwProd_set")]
  public static extern void DESFireCommands_DESFireCardVersion_cwProd_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareMjVersion_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_hardwareMjVersion_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareMjVersion_set")]
  public static extern void DESFireCommands_DESFireCardVersion_hardwareMjVersion_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareMnVersion_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_hardwareMnVersion_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareMnVersion_set")]
  public static extern void DESFireCommands_DESFireCardVersion_hardwareMnVersion_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareProtocol_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_hardwareProtocol_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareProtocol_set")]
  public static extern void DESFireCommands_DESFireCardVersion_hardwareProtocol_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareStorageSize_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_hardwareStorageSize_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareStorageSize_set")]
  public static extern void DESFireCommands_DESFireCardVersion_hardwareStorageSize_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareSubType_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_hardwareSubType_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareSubType_set")]
  public static extern void DESFireCommands_DESFireCardVersion_hardwareSubType_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareType_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_hardwareType_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareType_set")]
  public static extern void DESFireCommands_DESFireCardVersion_hardwareType_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareVendor_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_hardwareVendor_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_hardwareVendor_set")]
  public static extern void DESFireCommands_DESFireCardVersion_hardwareVendor_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareMjVersion_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_softwareMjVersion_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareMjVersion_set")]
  public static extern void DESFireCommands_DESFireCardVersion_softwareMjVersion_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareMnVersion_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_softwareMnVersion_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareMnVersion_set")]
  public static extern void DESFireCommands_DESFireCardVersion_softwareMnVersion_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareProtocol_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_softwareProtocol_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareProtocol_set")]
  public static extern void DESFireCommands_DESFireCardVersion_softwareProtocol_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareStorageSize_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_softwareStorageSize_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareStorageSize_set")]
  public static extern void DESFireCommands_DESFireCardVersion_softwareStorageSize_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareSubType_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_softwareSubType_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareSubType_set")]
  public static extern void DESFireCommands_DESFireCardVersion_softwareSubType_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareType_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_softwareType_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareType_set")]
  public static extern void DESFireCommands_DESFireCardVersion_softwareType_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareVendor_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_softwareVendor_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_softwareVendor_set")]
  public static extern void DESFireCommands_DESFireCardVersion_softwareVendor_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_uid_get")]
  public static extern IntPtr DESFireCommands_DESFireCardVersion_uid_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_uid_set")]
  public static extern void DESFireCommands_DESFireCardVersion_uid_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_yearProd_get")]
  public static extern byte DESFireCommands_DESFireCardVersion_yearProd_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DESFireCardVersion_yearProd_set")]
  public static extern void DESFireCommands_DESFireCardVersion_yearProd_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DataFileSetting_fileSize_get")]
  public static extern IntPtr DESFireCommands_DataFileSetting_fileSize_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_DataFileSetting_fileSize_set")]
  public static extern void DESFireCommands_DataFileSetting_fileSize_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_accessRights_get")]
  public static extern IntPtr DESFireCommands_FileSetting_accessRights_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_accessRights_set")]
  public static extern void DESFireCommands_FileSetting_accessRights_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_comSett_get")]
  public static extern byte DESFireCommands_FileSetting_comSett_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_comSett_set")]
  public static extern void DESFireCommands_FileSetting_comSett_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_fileType_get")]
  public static extern byte DESFireCommands_FileSetting_fileType_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_fileType_set")]
  public static extern void DESFireCommands_FileSetting_fileType_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_getDataFile")]
  public static extern IntPtr DESFireCommands_FileSetting_getDataFile(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_getRecordFile")]
  public static extern IntPtr DESFireCommands_FileSetting_getRecordFile(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_getValueFile")]
  public static extern IntPtr DESFireCommands_FileSetting_getValueFile(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_setDataFile")]
  public static extern void DESFireCommands_FileSetting_setDataFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_setRecordFile")]
  public static extern void DESFireCommands_FileSetting_setRecordFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_FileSetting_setValueFile")]
  public static extern void DESFireCommands_FileSetting_setValueFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_RecordFileSetting_currentNumberRecords_get")]
  public static extern IntPtr DESFireCommands_RecordFileSetting_currentNumberRecords_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_RecordFileSetting_currentNumberRecords_set")]
  public static extern void DESFireCommands_RecordFileSetting_currentNumberRecords_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_RecordFileSetting_maxNumberRecords_get")]
  public static extern IntPtr DESFireCommands_RecordFileSetting_maxNumberRecords_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_RecordFileSetting_maxNumberRecords_set")]
  public static extern void DESFireCommands_RecordFileSetting_maxNumberRecords_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_RecordFileSetting_recordSize_get")]
  public static extern IntPtr DESFireCommands_RecordFileSetting_recordSize_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_RecordFileSetting_recordSize_set")]
  public static extern void DESFireCommands_RecordFileSetting_recordSize_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_ValueFileSetting_limitedCreditEnabled_get")]
  public static extern bool DESFireCommands_ValueFileSetting_limitedCreditEnabled_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_ValueFileSetting_limitedCreditEnabled_set")]
  public static extern void DESFireCommands_ValueFileSetting_limitedCreditEnabled_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_ValueFileSetting_limitedCreditValue_get")]
  public static extern int DESFireCommands_ValueFileSetting_limitedCreditValue_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_ValueFileSetting_limitedCreditValue_set")]
  public static extern void DESFireCommands_ValueFileSetting_limitedCreditValue_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_ValueFileSetting_lowerLimit_get")]
  public static extern int DESFireCommands_ValueFileSetting_lowerLimit_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_ValueFileSetting_lowerLimit_set")]
  public static extern void DESFireCommands_ValueFileSetting_lowerLimit_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_ValueFileSetting_upperLimit_get")]
  public static extern int DESFireCommands_ValueFileSetting_upperLimit_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_ValueFileSetting_upperLimit_set")]
  public static extern void DESFireCommands_ValueFileSetting_upperLimit_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_abortTransaction")]
  public static extern void DESFireCommands_abortTransaction(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_authenticate__SWIG_0")]
  public static extern void DESFireCommands_authenticate__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_authenticate__SWIG_1")]
  public static extern void DESFireCommands_authenticate__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_authenticate__SWIG_2")]
  public static extern void DESFireCommands_authenticate__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_changeFileSettings")]
  public static extern void DESFireCommands_changeFileSettings(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_changeKey")]
  public static extern void DESFireCommands_changeKey(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_changeKeySettings")]
  public static extern void DESFireCommands_changeKeySettings(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_clearRecordFile")]
  public static extern void DESFireCommands_clearRecordFile(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_commitTransaction")]
  public static extern void DESFireCommands_commitTransaction(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_createApplication__SWIG_0")]
  public static extern void DESFireCommands_createApplication__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_createApplication__SWIG_1")]
  public static extern void DESFireCommands_createApplication__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_createBackupFile")]
  public static extern void DESFireCommands_createBackupFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_createCyclicRecordFile")]
  public static extern void DESFireCommands_createCyclicRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_createLinearRecordFile")]
  public static extern void DESFireCommands_createLinearRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_createStdDataFile__SWIG_0")]
  public static extern void DESFireCommands_createStdDataFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_createStdDataFile__SWIG_1")]
  public static extern void DESFireCommands_createStdDataFile__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_createValueFile")]
  public static extern void DESFireCommands_createValueFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_credit")]
  public static extern void DESFireCommands_credit(HandleRef jarg1, byte jarg2, uint jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_debit")]
  public static extern void DESFireCommands_debit(HandleRef jarg1, byte jarg2, uint jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_deleteApplication")]
  public static extern void DESFireCommands_deleteApplication(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_deleteFile")]
  public static extern void DESFireCommands_deleteFile(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_erase")]
  public static extern void DESFireCommands_erase(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getApplicationIDs")]
  public static extern IntPtr DESFireCommands_getApplicationIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getEncryptionMode__SWIG_0")]
  public static extern int DESFireCommands_getEncryptionMode__SWIG_0(HandleRef jarg1, byte jarg2, bool jarg3, ref bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getEncryptionMode__SWIG_1")]
  public static extern int DESFireCommands_getEncryptionMode__SWIG_1(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getEncryptionMode__SWIG_2")]
  public static extern int DESFireCommands_getEncryptionMode__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, ref bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getEncryptionMode__SWIG_3")]
  public static extern int DESFireCommands_getEncryptionMode__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getFileIDs")]
  public static extern IntPtr DESFireCommands_getFileIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getFileLength")]
  public static extern uint DESFireCommands_getFileLength(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getFileSettings")]
  public static extern IntPtr DESFireCommands_getFileSettings(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getKeySettings")]
  public static extern void DESFireCommands_getKeySettings(HandleRef jarg1, out DESFireKeySettings jarg2, out byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getValue")]
  public static extern int DESFireCommands_getValue(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_getVersion")]
  public static extern IntPtr DESFireCommands_getVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_limitedCredit")]
  public static extern void DESFireCommands_limitedCredit(HandleRef jarg1, byte jarg2, int jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_readData")]
  public static extern IntPtr DESFireCommands_readData(HandleRef jarg1, byte jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_readRecords")]
  public static extern IntPtr DESFireCommands_readRecords(HandleRef jarg1, byte jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_selectApplication__SWIG_0")]
  public static extern void DESFireCommands_selectApplication__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_selectApplication__SWIG_1")]
  public static extern void DESFireCommands_selectApplication__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_writeData")]
  public static extern void DESFireCommands_writeData(HandleRef jarg1, byte jarg2, uint jarg3, HandleRef jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCommands_writeRecord")]
  public static extern void DESFireCommands_writeRecord(HandleRef jarg1, byte jarg2, uint jarg3, HandleRef jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_aes_authenticate_PICC1")]
  public static extern IntPtr DESFireCrypto_aes_authenticate_PICC1(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_aes_authenticate_PICC1_GENERIC")]
  public static extern IntPtr DESFireCrypto_aes_authenticate_PICC1_GENERIC(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_aes_authenticate_PICC2")]
  public static extern void DESFireCrypto_aes_authenticate_PICC2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_aes_authenticate_PICC2_GENERIC")]
  public static extern void DESFireCrypto_aes_authenticate_PICC2_GENERIC(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_appendDecipherData")]
  public static extern void DESFireCrypto_appendDecipherData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_authenticate_PICC1")]
  public static extern IntPtr DESFireCrypto_authenticate_PICC1(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_authenticate_PICC2")]
  public static extern void DESFireCrypto_authenticate_PICC2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_changeKey_PICC__SWIG_0")]
  public static extern IntPtr DESFireCrypto_changeKey_PICC__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_changeKey_PICC__SWIG_1")]
  public static extern IntPtr DESFireCrypto_changeKey_PICC__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_clearKeys")]
  public static extern void DESFireCrypto_clearKeys(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_createApplication")]
  public static extern void DESFireCrypto_createApplication(HandleRef jarg1, int jarg2, byte jarg3, byte jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_auth_method_get")]
  public static extern int DESFireCrypto_d_auth_method_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_auth_method_set")]
  public static extern void DESFireCrypto_d_auth_method_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_authkey_get")]
  public static extern IntPtr DESFireCrypto_d_authkey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_authkey_set")]
  public static extern void DESFireCrypto_d_authkey_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_cipher_get")]
  public static extern IntPtr DESFireCrypto_d_cipher_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_cipher_set")]
  public static extern void DESFireCrypto_d_cipher_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_currentAid_get")]
  public static extern uint DESFireCrypto_d_currentAid_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_currentAid_set")]
  public static extern void DESFireCrypto_d_currentAid_set(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_currentKeyNo_get")]
  public static extern byte DESFireCrypto_d_currentKeyNo_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_currentKeyNo_set")]
  public static extern void DESFireCrypto_d_currentKeyNo_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_lastIV_get")]
  public static extern IntPtr DESFireCrypto_d_lastIV_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_lastIV_set")]
  public static extern void DESFireCrypto_d_lastIV_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_mac_size_get")]
  public static extern uint DESFireCrypto_d_mac_size_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_mac_size_set")]
  public static extern void DESFireCrypto_d_mac_size_set(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_sessionKey_get")]
  public static extern IntPtr DESFireCrypto_d_sessionKey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_d_sessionKey_set")]
  public static extern void DESFireCrypto_d_sessionKey_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfireDecrypt")]
  public static extern IntPtr DESFireCrypto_desfireDecrypt(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfireEncrypt__SWIG_0")]
  public static extern IntPtr DESFireCrypto_desfireEncrypt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfireEncrypt__SWIG_1")]
  public static extern IntPtr DESFireCrypto_desfireEncrypt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfireEncrypt__SWIG_2")]
  public static extern IntPtr DESFireCrypto_desfireEncrypt__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_CBC_mac")]
  public static extern IntPtr DESFireCrypto_desfire_CBC_mac(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_CBC_receive")]
  public static extern IntPtr DESFireCrypto_desfire_CBC_receive(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_CBC_send")]
  public static extern IntPtr DESFireCrypto_desfire_CBC_send(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_cmac__SWIG_0")]
  public static extern IntPtr DESFireCrypto_desfire_cmac__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_cmac__SWIG_1")]
  public static extern IntPtr DESFireCrypto_desfire_cmac__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_crc16")]
  public static extern short DESFireCrypto_desfire_crc16(IntPtr jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_crc32")]
  public static extern uint DESFireCrypto_desfire_crc32(IntPtr jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_decrypt")]
  public static extern IntPtr DESFireCrypto_desfire_decrypt(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_encrypt__SWIG_0")]
  public static extern IntPtr DESFireCrypto_desfire_encrypt__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_encrypt__SWIG_1")]
  public static extern IntPtr DESFireCrypto_desfire_encrypt__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_iso_decrypt__SWIG_0")]
  public static extern IntPtr DESFireCrypto_desfire_iso_decrypt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_iso_decrypt__SWIG_1")]
  public static extern IntPtr DESFireCrypto_desfire_iso_decrypt__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_iso_encrypt__SWIG_0")]
  public static extern IntPtr DESFireCrypto_desfire_iso_encrypt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_iso_encrypt__SWIG_1")]
  public static extern IntPtr DESFireCrypto_desfire_iso_encrypt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_iso_encrypt__SWIG_2")]
  public static extern IntPtr DESFireCrypto_desfire_iso_encrypt__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_desfire_mac")]
  public static extern IntPtr DESFireCrypto_desfire_mac(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_generateMAC")]
  public static extern IntPtr DESFireCrypto_generateMAC(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_getDefaultKey")]
  public static extern IntPtr DESFireCrypto_getDefaultKey(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_getIdentifier")]
  public static extern IntPtr DESFireCrypto_getIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_getKeyVersioned")]
  public static extern void DESFireCrypto_getKeyVersioned(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_getKey__SWIG_0")]
  public static extern void DESFireCrypto_getKey__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_getKey__SWIG_1")]
  public static extern IntPtr DESFireCrypto_getKey__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_initBuf")]
  public static extern void DESFireCrypto_initBuf(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_iso_authenticate_PICC1")]
  public static extern IntPtr DESFireCrypto_iso_authenticate_PICC1(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_iso_authenticate_PICC2")]
  public static extern void DESFireCrypto_iso_authenticate_PICC2(HandleRef jarg1, byte jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_iso_encipherData__SWIG_0")]
  public static extern IntPtr DESFireCrypto_iso_encipherData__SWIG_0(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_iso_encipherData__SWIG_1")]
  public static extern IntPtr DESFireCrypto_iso_encipherData__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_sam_CBC_send")]
  public static extern IntPtr DESFireCrypto_sam_CBC_send(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_sam_encrypt")]
  public static extern IntPtr DESFireCrypto_sam_encrypt(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_selectApplication")]
  public static extern void DESFireCrypto_selectApplication(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_setCryptoContext")]
  public static extern void DESFireCrypto_setCryptoContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_setDefaultKeysAt")]
  public static extern void DESFireCrypto_setDefaultKeysAt(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_setIdentifier")]
  public static extern void DESFireCrypto_setIdentifier(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_setKey")]
  public static extern void DESFireCrypto_setKey(HandleRef jarg1, uint jarg2, byte jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_setKeyInAllKeySet")]
  public static extern void DESFireCrypto_setKeyInAllKeySet(HandleRef jarg1, uint jarg2, byte jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireCrypto_verifyMAC")]
  public static extern bool DESFireCrypto_verifyMAC(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV1Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Chip_createLocation")]
  public static extern IntPtr DESFireEV1Chip_createLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Chip_getApplicationLocation")]
  public static extern IntPtr DESFireEV1Chip_getApplicationLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Chip_getDESFireEV1Commands")]
  public static extern IntPtr DESFireEV1Chip_getDESFireEV1Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Chip_getRootLocationNode")]
  public static extern IntPtr DESFireEV1Chip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Chip_getService")]
  public static extern IntPtr DESFireEV1Chip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV1Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_authenticateAES")]
  public static extern void DESFireEV1Commands_authenticateAES(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_authenticateISO__SWIG_0")]
  public static extern void DESFireEV1Commands_authenticateISO__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_authenticateISO__SWIG_1")]
  public static extern void DESFireEV1Commands_authenticateISO__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createApplication__SWIG_0")]
  public static extern void DESFireEV1Commands_createApplication__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createApplication__SWIG_1")]
  public static extern void DESFireEV1Commands_createApplication__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createApplication__SWIG_2")]
  public static extern void DESFireEV1Commands_createApplication__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createApplication__SWIG_3")]
  public static extern void DESFireEV1Commands_createApplication__SWIG_3(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createApplication__SWIG_4")]
  public static extern void DESFireEV1Commands_createApplication__SWIG_4(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createBackupFile__SWIG_0")]
  public static extern void DESFireEV1Commands_createBackupFile__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createBackupFile__SWIG_1")]
  public static extern void DESFireEV1Commands_createBackupFile__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createCyclicRecordFile__SWIG_0")]
  public static extern void DESFireEV1Commands_createCyclicRecordFile__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createCyclicRecordFile__SWIG_1")]
  public static extern void DESFireEV1Commands_createCyclicRecordFile__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createLinearRecordFile__SWIG_0")]
  public static extern void DESFireEV1Commands_createLinearRecordFile__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createLinearRecordFile__SWIG_1")]
  public static extern void DESFireEV1Commands_createLinearRecordFile__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createStdDataFile__SWIG_0")]
  public static extern void DESFireEV1Commands_createStdDataFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createStdDataFile__SWIG_1")]
  public static extern void DESFireEV1Commands_createStdDataFile__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_createStdDataFile__SWIG_2")]
  public static extern void DESFireEV1Commands_createStdDataFile__SWIG_2(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_getCardUID")]
  public static extern IntPtr DESFireEV1Commands_getCardUID(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_getDFNames")]
  public static extern IntPtr DESFireEV1Commands_getDFNames(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_getFreeMem")]
  public static extern uint DESFireEV1Commands_getFreeMem(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_getISO7816Commands")]
  public static extern IntPtr DESFireEV1Commands_getISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_getISOFileIDs")]
  public static extern IntPtr DESFireEV1Commands_getISOFileIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_getKeySettings")]
  public static extern void DESFireEV1Commands_getKeySettings(HandleRef jarg1, out DESFireKeySettings jarg2, out byte jarg3, out DESFireKeyType jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_selectApplication__SWIG_0")]
  public static extern void DESFireEV1Commands_selectApplication__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_selectApplication__SWIG_1")]
  public static extern void DESFireEV1Commands_selectApplication__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_setConfiguration__SWIG_0")]
  public static extern void DESFireEV1Commands_setConfiguration__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_setConfiguration__SWIG_1")]
  public static extern void DESFireEV1Commands_setConfiguration__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Commands_setConfiguration__SWIG_2")]
  public static extern void DESFireEV1Commands_setConfiguration__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_IsEqual")]
  public static extern bool DESFireEV1Location_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV1Location_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_applicationFID_get")]
  public static extern ushort DESFireEV1Location_applicationFID_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_applicationFID_set")]
  public static extern void DESFireEV1Location_applicationFID_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_cryptoMethod_get")]
  public static extern int DESFireEV1Location_cryptoMethod_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_cryptoMethod_set")]
  public static extern void DESFireEV1Location_cryptoMethod_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_fileFID_get")]
  public static extern ushort DESFireEV1Location_fileFID_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_fileFID_set")]
  public static extern void DESFireEV1Location_fileFID_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_getCardType")]
  public static extern string DESFireEV1Location_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_getDefaultXmlNodeName")]
  public static extern string DESFireEV1Location_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_serialize")]
  public static extern void DESFireEV1Location_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_unSerialize")]
  public static extern void DESFireEV1Location_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_useEV1_get")]
  public static extern bool DESFireEV1Location_useEV1_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_useEV1_set")]
  public static extern void DESFireEV1Location_useEV1_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_useISO7816_get")]
  public static extern bool DESFireEV1Location_useISO7816_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1Location_useISO7816_set")]
  public static extern void DESFireEV1Location_useISO7816_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV1NFCTag4CardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_0")]
  public static extern void DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_0(HandleRef jarg1, uint jarg2, ushort jarg3, ushort jarg4, ushort jarg5, ushort jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_1")]
  public static extern void DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_1(HandleRef jarg1, uint jarg2, ushort jarg3, ushort jarg4, ushort jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_2")]
  public static extern void DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_2(HandleRef jarg1, uint jarg2, ushort jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_3")]
  public static extern void DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_3(HandleRef jarg1, uint jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_4")]
  public static extern void DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_4(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_deleteNFCApplication")]
  public static extern void DESFireEV1NFCTag4CardService_deleteNFCApplication(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_eraseNDEF")]
  public static extern void DESFireEV1NFCTag4CardService_eraseNDEF(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_getCSType")]
  public static extern string DESFireEV1NFCTag4CardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_readNDEFFile__SWIG_0")]
  public static extern IntPtr DESFireEV1NFCTag4CardService_readNDEFFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_readNDEFFile__SWIG_1")]
  public static extern IntPtr DESFireEV1NFCTag4CardService_readNDEFFile__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_readNDEFFile__SWIG_2")]
  public static extern IntPtr DESFireEV1NFCTag4CardService_readNDEFFile__SWIG_2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_setAppEmptyKey")]
  public static extern void DESFireEV1NFCTag4CardService_setAppEmptyKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_setAppNewKey")]
  public static extern void DESFireEV1NFCTag4CardService_setAppNewKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_setPICCKey")]
  public static extern void DESFireEV1NFCTag4CardService_setPICCKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1NFCTag4CardService_writeNDEF")]
  public static extern void DESFireEV1NFCTag4CardService_writeNDEF(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV2Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Chip_createLocation")]
  public static extern IntPtr DESFireEV2Chip_createLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Chip_getApplicationLocation")]
  public static extern IntPtr DESFireEV2Chip_getApplicationLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Chip_getDESFireEV2Commands")]
  public static extern IntPtr DESFireEV2Chip_getDESFireEV2Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Chip_getRootLocationNode")]
  public static extern IntPtr DESFireEV2Chip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Chip_getService")]
  public static extern IntPtr DESFireEV2Chip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV2Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_authenticateEV2First")]
  public static extern void DESFireEV2Commands_authenticateEV2First(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_changeFileSettings")]
  public static extern void DESFireEV2Commands_changeFileSettings(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_changeKeyEV2")]
  public static extern void DESFireEV2Commands_changeKeyEV2(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_commitReaderID")]
  public static extern IntPtr DESFireEV2Commands_commitReaderID(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_commitTransaction")]
  public static extern IntPtr DESFireEV2Commands_commitTransaction(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createApplication__SWIG_0")]
  public static extern void DESFireEV2Commands_createApplication__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11, byte jarg12, bool jarg13, bool jarg14);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createApplication__SWIG_1")]
  public static extern void DESFireEV2Commands_createApplication__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11, byte jarg12, bool jarg13);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createApplication__SWIG_2")]
  public static extern void DESFireEV2Commands_createApplication__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11, byte jarg12);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createApplication__SWIG_3")]
  public static extern void DESFireEV2Commands_createApplication__SWIG_3(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createApplication__SWIG_4")]
  public static extern void DESFireEV2Commands_createApplication__SWIG_4(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createApplication__SWIG_5")]
  public static extern void DESFireEV2Commands_createApplication__SWIG_5(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createApplication__SWIG_6")]
  public static extern void DESFireEV2Commands_createApplication__SWIG_6(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createApplication__SWIG_7")]
  public static extern void DESFireEV2Commands_createApplication__SWIG_7(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createApplication__SWIG_8")]
  public static extern void DESFireEV2Commands_createApplication__SWIG_8(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createApplication__SWIG_9")]
  public static extern void DESFireEV2Commands_createApplication__SWIG_9(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createBackupFile")]
  public static extern void DESFireEV2Commands_createBackupFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, bool jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createCyclicRecordFile")]
  public static extern void DESFireEV2Commands_createCyclicRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDAMChallenge__SWIG_0")]
  public static extern IntPtr DESFireEV2Commands_createDAMChallenge__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16, byte jarg17, byte jarg18, bool jarg19, bool jarg20);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDAMChallenge__SWIG_1")]
  public static extern IntPtr DESFireEV2Commands_createDAMChallenge__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16, byte jarg17, byte jarg18, bool jarg19);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDAMChallenge__SWIG_2")]
  public static extern IntPtr DESFireEV2Commands_createDAMChallenge__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16, byte jarg17, byte jarg18);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDAMChallenge__SWIG_3")]
  public static extern IntPtr DESFireEV2Commands_createDAMChallenge__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16, byte jarg17);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDAMChallenge__SWIG_4")]
  public static extern IntPtr DESFireEV2Commands_createDAMChallenge__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDAMChallenge__SWIG_5")]
  public static extern IntPtr DESFireEV2Commands_createDAMChallenge__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDAMChallenge__SWIG_6")]
  public static extern IntPtr DESFireEV2Commands_createDAMChallenge__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDAMChallenge__SWIG_7")]
  public static extern IntPtr DESFireEV2Commands_createDAMChallenge__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDAMChallenge__SWIG_8")]
  public static extern IntPtr DESFireEV2Commands_createDAMChallenge__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDAMChallenge__SWIG_9")]
  public static extern IntPtr DESFireEV2Commands_createDAMChallenge__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDelegatedApplication__SWIG_0")]
  public static extern void DESFireEV2Commands_createDelegatedApplication__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14, byte jarg15, byte jarg16, bool jarg17, bool jarg18);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDelegatedApplication__SWIG_1")]
  public static extern void DESFireEV2Commands_createDelegatedApplication__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14, byte jarg15, byte jarg16, bool jarg17);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDelegatedApplication__SWIG_2")]
  public static extern void DESFireEV2Commands_createDelegatedApplication__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14, byte jarg15, byte jarg16);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDelegatedApplication__SWIG_3")]
  public static extern void DESFireEV2Commands_createDelegatedApplication__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14, byte jarg15);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDelegatedApplication__SWIG_4")]
  public static extern void DESFireEV2Commands_createDelegatedApplication__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDelegatedApplication__SWIG_5")]
  public static extern void DESFireEV2Commands_createDelegatedApplication__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDelegatedApplication__SWIG_6")]
  public static extern void DESFireEV2Commands_createDelegatedApplication__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDelegatedApplication__SWIG_7")]
  public static extern void DESFireEV2Commands_createDelegatedApplication__SWIG_7(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDelegatedApplication__SWIG_8")]
  public static extern void DESFireEV2Commands_createDelegatedApplication__SWIG_8(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createDelegatedApplication__SWIG_9")]
  public static extern void DESFireEV2Commands_createDelegatedApplication__SWIG_9(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createLinearRecordFile")]
  public static extern void DESFireEV2Commands_createLinearRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createStdDataFile")]
  public static extern void DESFireEV2Commands_createStdDataFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, bool jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_createTransactionMACFile")]
  public static extern void DESFireEV2Commands_createTransactionMACFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_finalizeKeySet")]
  public static extern void DESFireEV2Commands_finalizeKeySet(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_getKeyVersion")]
  public static extern IntPtr DESFireEV2Commands_getKeyVersion(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_initializeKeySet")]
  public static extern void DESFireEV2Commands_initializeKeySet(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_performECCOriginalityCheck")]
  public static extern bool DESFireEV2Commands_performECCOriginalityCheck(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_proximityCheck")]
  public static extern void DESFireEV2Commands_proximityCheck(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_readSignature__SWIG_0")]
  public static extern IntPtr DESFireEV2Commands_readSignature__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_readSignature__SWIG_1")]
  public static extern IntPtr DESFireEV2Commands_readSignature__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_restoreTransfer")]
  public static extern void DESFireEV2Commands_restoreTransfer(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_rollKeySet")]
  public static extern void DESFireEV2Commands_rollKeySet(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_sam_authenticateEV2First")]
  public static extern void DESFireEV2Commands_sam_authenticateEV2First(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_setConfigurationPDCap")]
  public static extern void DESFireEV2Commands_setConfigurationPDCap(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_setConfiguration__SWIG_0")]
  public static extern void DESFireEV2Commands_setConfiguration__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_setConfiguration__SWIG_1")]
  public static extern void DESFireEV2Commands_setConfiguration__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_setConfiguration__SWIG_2")]
  public static extern void DESFireEV2Commands_setConfiguration__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Commands_setConfiguration__SWIG_3")]
  public static extern void DESFireEV2Commands_setConfiguration__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV2Crypto_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_auth_ev2_part2")]
  public static extern IntPtr DESFireEV2Crypto_auth_ev2_part2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_changeKey_PICC__SWIG_0")]
  public static extern IntPtr DESFireEV2Crypto_changeKey_PICC__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_changeKey_PICC__SWIG_1")]
  public static extern IntPtr DESFireEV2Crypto_changeKey_PICC__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_d_macSessionKey_get")]
  public static extern IntPtr DESFireEV2Crypto_d_macSessionKey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_d_macSessionKey_set")]
  public static extern void DESFireEV2Crypto_d_macSessionKey_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_desfireDecrypt")]
  public static extern IntPtr DESFireEV2Crypto_desfireDecrypt(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_desfireEncrypt__SWIG_0")]
  public static extern IntPtr DESFireEV2Crypto_desfireEncrypt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_desfireEncrypt__SWIG_1")]
  public static extern IntPtr DESFireEV2Crypto_desfireEncrypt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_desfireEncrypt__SWIG_2")]
  public static extern IntPtr DESFireEV2Crypto_desfireEncrypt__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_duplicateCurrentKeySet")]
  public static extern void DESFireEV2Crypto_duplicateCurrentKeySet(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_duplicateKeySet")]
  public static extern void DESFireEV2Crypto_duplicateKeySet(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_generateMAC")]
  public static extern IntPtr DESFireEV2Crypto_generateMAC(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_generateSessionKey")]
  public static extern void DESFireEV2Crypto_generateSessionKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_getCmdCtr")]
  public static extern ushort DESFireEV2Crypto_getCmdCtr(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_get_challenge_response")]
  public static extern IntPtr DESFireEV2Crypto_get_challenge_response(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_sam_generateSessionKey")]
  public static extern void DESFireEV2Crypto_sam_generateSessionKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_setCmdCtr")]
  public static extern void DESFireEV2Crypto_setCmdCtr(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_setKeySetCryptoType")]
  public static extern void DESFireEV2Crypto_setKeySetCryptoType(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_setTI")]
  public static extern void DESFireEV2Crypto_setTI(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_truncateMAC")]
  public static extern IntPtr DESFireEV2Crypto_truncateMAC(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2Crypto_verifyMAC")]
  public static extern bool DESFireEV2Crypto_verifyMAC(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV3Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3Chip_getDESFireEV3Commands")]
  public static extern IntPtr DESFireEV3Chip_getDESFireEV3Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3Chip_getRootLocationNode")]
  public static extern IntPtr DESFireEV3Chip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3Chip_getService")]
  public static extern IntPtr DESFireEV3Chip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV3Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3Commands_changeFileSettings")]
  public static extern void DESFireEV3Commands_changeFileSettings(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5, uint jarg6, bool jarg7, bool jarg8, bool jarg9, bool jarg10, bool jarg11, HandleRef jarg12, uint jarg13, uint jarg14, uint jarg15, uint jarg16, uint jarg17, uint jarg18, uint jarg19, uint jarg20);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3Commands_createStdDataFile")]
  public static extern void DESFireEV3Commands_createStdDataFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, bool jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3Commands_getFileCounters")]
  public static extern IntPtr DESFireEV3Commands_getFileCounters(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3Commands_performAESOriginalityCheck")]
  public static extern bool DESFireEV3Commands_performAESOriginalityCheck(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3NFCTag4CardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV3NFCTag4CardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3NFCTag4CardService_getCSType")]
  public static extern string DESFireEV3NFCTag4CardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3NFCTag4CardService_writeSDM")]
  public static extern void DESFireEV3NFCTag4CardService_writeSDM(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_0")]
  public static extern void DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_1")]
  public static extern void DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_2")]
  public static extern void DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_3")]
  public static extern void DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_4")]
  public static extern void DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_5")]
  public static extern void DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_5(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireJsonDumpCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireJsonDumpCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_DESFireKeyTypeStr")]
  public static extern string DESFireKey_DESFireKeyTypeStr(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_IsDifferent")]
  public static extern bool DESFireKey_IsDifferent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_IsEqual")]
  public static extern bool DESFireKey_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireKey_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_getDefaultXmlNodeName")]
  public static extern string DESFireKey_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_getKeyType")]
  public static extern int DESFireKey_getKeyType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_getKeyVersion")]
  public static extern byte DESFireKey_getKeyVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_getLength")]
  public static extern uint DESFireKey_getLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_serialize__SWIG_0")]
  public static extern string DESFireKey_serialize__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_serialize__SWIG_1")]
  public static extern void DESFireKey_serialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_setKeyType")]
  public static extern void DESFireKey_setKeyType(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_setKeyVersion")]
  public static extern void DESFireKey_setKeyVersion(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_setLength")]
  public static extern void DESFireKey_setLength(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_unSerialize__SWIG_0")]
  public static extern void DESFireKey_unSerialize__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireKey_unSerialize__SWIG_1")]
  public static extern void DESFireKey_unSerialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_IsEqual")]
  public static extern bool DESFireLocation_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireLocation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_aid_get")]
  public static extern uint DESFireLocation_aid_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_aid_set")]
  public static extern void DESFireLocation_aid_set(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_byte__get")]
  public static extern uint DESFireLocation_byte__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_byte__set")]
  public static extern void DESFireLocation_byte__set(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_convertAidToUInt")]
  public static extern uint DESFireLocation_convertAidToUInt(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_convertUIntToAid")]
  public static extern void DESFireLocation_convertUIntToAid(uint jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_file_get")]
  public static extern byte DESFireLocation_file_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_file_set")]
  public static extern void DESFireLocation_file_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_getCardType")]
  public static extern string DESFireLocation_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_getDefaultXmlNodeName")]
  public static extern string DESFireLocation_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_incrementOffset")]
  public static extern void DESFireLocation_incrementOffset(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_securityLevel_get")]
  public static extern int DESFireLocation_securityLevel_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_securityLevel_set")]
  public static extern void DESFireLocation_securityLevel_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_serialize")]
  public static extern void DESFireLocation_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireLocation_unSerialize")]
  public static extern void DESFireLocation_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireStorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireStorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireStorageCardService_erase__SWIG_0")]
  public static extern void DESFireStorageCardService_erase__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireStorageCardService_erase__SWIG_1")]
  public static extern void DESFireStorageCardService_erase__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireStorageCardService_getCSType")]
  public static extern string DESFireStorageCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireStorageCardService_readData")]
  public static extern IntPtr DESFireStorageCardService_readData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireStorageCardService_readDataHeader")]
  public static extern IntPtr DESFireStorageCardService_readDataHeader(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireStorageCardService_writeData")]
  public static extern void DESFireStorageCardService_writeData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DFNameVector_Add")]
  public static extern void DFNameVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DFNameVector_getitem")]
  public static extern IntPtr DFNameVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DFNameVector_setitem")]
  public static extern void DFNameVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DFNameVector_size")]
  public static extern uint DFNameVector_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DFName_AID_get")]
  public static extern uint DFName_AID_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DFName_AID_set")]
  public static extern void DFName_AID_set(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DFName_DF_Name_get")]
  public static extern string DFName_DF_Name_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DFName_DF_Name_set")]
  public static extern void DFName_DF_Name_set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DFName_FID_get")]
  public static extern ushort DFName_FID_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DFName_FID_set")]
  public static extern void DFName_FID_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_SWIGSmartPtrUpcast")]
  public static extern IntPtr EPassCrypto_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_adjust_key_parity")]
  public static extern IntPtr EPassCrypto_adjust_key_parity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_compute_enc_key__SWIG_0")]
  public static extern IntPtr EPassCrypto_compute_enc_key__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_compute_enc_key__SWIG_1")]
  public static extern IntPtr EPassCrypto_compute_enc_key__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_compute_enc_key__SWIG_2")]
  public static extern IntPtr EPassCrypto_compute_enc_key__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_compute_mac__SWIG_0")]
  public static extern IntPtr EPassCrypto_compute_mac__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_compute_mac__SWIG_1")]
  public static extern IntPtr EPassCrypto_compute_mac__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_compute_mac__SWIG_2")]
  public static extern IntPtr EPassCrypto_compute_mac__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_compute_mac_key__SWIG_0")]
  public static extern IntPtr EPassCrypto_compute_mac_key__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_compute_mac_key__SWIG_1")]
  public static extern IntPtr EPassCrypto_compute_mac_key__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_compute_mac_key__SWIG_2")]
  public static extern IntPtr EPassCrypto_compute_mac_key__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_compute_session_keys")]
  public static extern void EPassCrypto_compute_session_keys(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassCrypto_reset")]
  public static extern void EPassCrypto_reset(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_birthdate__get")]
  public static extern IntPtr EPassDG1_birthdate__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_birthdate__set")]
  public static extern void EPassDG1_birthdate__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_checksum__get")]
  public static extern string EPassDG1_checksum__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_checksum__set")]
  public static extern void EPassDG1_checksum__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_checksum_birthdate__get")]
  public static extern string EPassDG1_checksum_birthdate__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_checksum_birthdate__set")]
  public static extern void EPassDG1_checksum_birthdate__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_checksum_doc_no__get")]
  public static extern string EPassDG1_checksum_doc_no__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_checksum_doc_no__set")]
  public static extern void EPassDG1_checksum_doc_no__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_checksum_expiration__get")]
  public static extern string EPassDG1_checksum_expiration__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_checksum_expiration__set")]
  public static extern void EPassDG1_checksum_expiration__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_checksum_optional_data__get")]
  public static extern string EPassDG1_checksum_optional_data__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_checksum_optional_data__set")]
  public static extern void EPassDG1_checksum_optional_data__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_doc_no__get")]
  public static extern string EPassDG1_doc_no__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_doc_no__set")]
  public static extern void EPassDG1_doc_no__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_emitter__get")]
  public static extern string EPassDG1_emitter__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_emitter__set")]
  public static extern void EPassDG1_emitter__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_expiration__get")]
  public static extern IntPtr EPassDG1_expiration__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_expiration__set")]
  public static extern void EPassDG1_expiration__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_gender__get")]
  public static extern string EPassDG1_gender__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_gender__set")]
  public static extern void EPassDG1_gender__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_nationality__get")]
  public static extern string EPassDG1_nationality__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_nationality__set")]
  public static extern void EPassDG1_nationality__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_optional_data__get")]
  public static extern string EPassDG1_optional_data__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_optional_data__set")]
  public static extern void EPassDG1_optional_data__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_owner_name__get")]
  public static extern string EPassDG1_owner_name__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_owner_name__set")]
  public static extern void EPassDG1_owner_name__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_type__get")]
  public static extern string EPassDG1_type__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG1_type__set")]
  public static extern void EPassDG1_type__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_created_at__get")]
  public static extern IntPtr EPassDG2_BioInfo_created_at__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_created_at__set")]
  public static extern void EPassDG2_BioInfo_created_at__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_creator__get")]
  public static extern IntPtr EPassDG2_BioInfo_creator__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_creator__set")]
  public static extern void EPassDG2_BioInfo_creator__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_element_subtype__get")]
  public static extern IntPtr EPassDG2_BioInfo_element_subtype__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_element_subtype__set")]
  public static extern void EPassDG2_BioInfo_element_subtype__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_element_type__get")]
  public static extern IntPtr EPassDG2_BioInfo_element_type__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_element_type__set")]
  public static extern void EPassDG2_BioInfo_element_type__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_facial_record_data__get")]
  public static extern IntPtr EPassDG2_BioInfo_facial_record_data__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_facial_record_data__set")]
  public static extern void EPassDG2_BioInfo_facial_record_data__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_facial_record_header__get")]
  public static extern IntPtr EPassDG2_BioInfo_facial_record_header__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_facial_record_header__set")]
  public static extern void EPassDG2_BioInfo_facial_record_header__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_format_owner__get")]
  public static extern IntPtr EPassDG2_BioInfo_format_owner__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_format_owner__set")]
  public static extern void EPassDG2_BioInfo_format_owner__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_format_type__get")]
  public static extern IntPtr EPassDG2_BioInfo_format_type__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_format_type__set")]
  public static extern void EPassDG2_BioInfo_format_type__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_header__get")]
  public static extern IntPtr EPassDG2_BioInfo_header__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_header__set")]
  public static extern void EPassDG2_BioInfo_header__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_image_data__get")]
  public static extern IntPtr EPassDG2_BioInfo_image_data__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_image_data__set")]
  public static extern void EPassDG2_BioInfo_image_data__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_raw_bio_data__get")]
  public static extern IntPtr EPassDG2_BioInfo_raw_bio_data__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_raw_bio_data__set")]
  public static extern void EPassDG2_BioInfo_raw_bio_data__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_valid__get")]
  public static extern IntPtr EPassDG2_BioInfo_valid__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_BioInfo_valid__set")]
  public static extern void EPassDG2_BioInfo_valid__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_infos__get")]
  public static extern IntPtr EPassDG2_infos__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassDG2_infos__set")]
  public static extern void EPassDG2_infos__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassEFCOM_lds_version__get")]
  public static extern string EPassEFCOM_lds_version__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassEFCOM_lds_version__set")]
  public static extern void EPassEFCOM_lds_version__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassEFCOM_tags__get")]
  public static extern IntPtr EPassEFCOM_tags__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassEFCOM_tags__set")]
  public static extern void EPassEFCOM_tags__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassEFCOM_unicode_version__get")]
  public static extern string EPassEFCOM_unicode_version__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassEFCOM_unicode_version__set")]
  public static extern void EPassEFCOM_unicode_version__set(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr EPassIdentityCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_binaryTo64Certificate")]
  public static extern IntPtr EPassIdentityCardService_binaryTo64Certificate(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_extractCertificatesFromMasterList")]
  public static extern IntPtr EPassIdentityCardService_extractCertificatesFromMasterList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_getCSCACertificatesFromMasterlist")]
  public static extern IntPtr EPassIdentityCardService_getCSCACertificatesFromMasterlist(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_getCSType")]
  public static extern string EPassIdentityCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_getCertificate")]
  public static extern IntPtr EPassIdentityCardService_getCertificate(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_getData")]
  public static extern IntPtr EPassIdentityCardService_getData(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_getExpiryDate")]
  public static extern string EPassIdentityCardService_getExpiryDate(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_getString")]
  public static extern string EPassIdentityCardService_getString(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_isExpired")]
  public static extern bool EPassIdentityCardService_isExpired(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_verifyCertificateWithMasterList__SWIG_0")]
  public static extern int EPassIdentityCardService_verifyCertificateWithMasterList__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_verifyCertificateWithMasterList__SWIG_1")]
  public static extern int EPassIdentityCardService_verifyCertificateWithMasterList__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_verifyCertificate__SWIG_0")]
  public static extern int EPassIdentityCardService_verifyCertificate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassIdentityCardService_verifyCertificate__SWIG_1")]
  public static extern int EPassIdentityCardService_verifyCertificate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassUtils_compute_mrz_checksum")]
  public static extern byte EPassUtils_compute_mrz_checksum(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassUtils_parse_dg1")]
  public static extern IntPtr EPassUtils_parse_dg1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassUtils_parse_dg1_date")]
  public static extern IntPtr EPassUtils_parse_dg1_date(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassUtils_parse_dg2")]
  public static extern IntPtr EPassUtils_parse_dg2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassUtils_parse_dg2_entry")]
  public static extern IntPtr EPassUtils_parse_dg2_entry(out LibLogicalAccess.ByteVector.ByteVectorEnumerator jarg1, out LibLogicalAccess.ByteVector.ByteVectorEnumerator jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassUtils_parse_dg2_entry_header")]
  public static extern void EPassUtils_parse_dg2_entry_header(HandleRef jarg1, out LibLogicalAccess.ByteVector.ByteVectorEnumerator jarg2, out LibLogicalAccess.ByteVector.ByteVectorEnumerator jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassUtils_parse_ef_com")]
  public static extern IntPtr EPassUtils_parse_ef_com(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_EPassUtils_seed_from_mrz")]
  public static extern IntPtr EPassUtils_seed_from_mrz(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_config_get")]
  public static extern IntPtr ExportedPrivateKey_config_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_config_set")]
  public static extern void ExportedPrivateKey_config_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_dP_get")]
  public static extern IntPtr ExportedPrivateKey_dP_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_dP_set")]
  public static extern void ExportedPrivateKey_dP_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_dQ_get")]
  public static extern IntPtr ExportedPrivateKey_dQ_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_dQ_set")]
  public static extern void ExportedPrivateKey_dQ_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_eLen_get")]
  public static extern ushort ExportedPrivateKey_eLen_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_eLen_set")]
  public static extern void ExportedPrivateKey_eLen_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_e_get")]
  public static extern IntPtr ExportedPrivateKey_e_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_e_set")]
  public static extern void ExportedPrivateKey_e_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_hasAccessKey_get")]
  public static extern bool ExportedPrivateKey_hasAccessKey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_hasAccessKey_set")]
  public static extern void ExportedPrivateKey_hasAccessKey_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_ipq_get")]
  public static extern IntPtr ExportedPrivateKey_ipq_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_ipq_set")]
  public static extern void ExportedPrivateKey_ipq_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_keyNoAEK_get")]
  public static extern byte ExportedPrivateKey_keyNoAEK_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_keyNoAEK_set")]
  public static extern void ExportedPrivateKey_keyNoAEK_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_keyNoCEK_get")]
  public static extern byte ExportedPrivateKey_keyNoCEK_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_keyNoCEK_set")]
  public static extern void ExportedPrivateKey_keyNoCEK_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_keyVerAEK_get")]
  public static extern byte ExportedPrivateKey_keyVerAEK_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_keyVerAEK_set")]
  public static extern void ExportedPrivateKey_keyVerAEK_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_keyVerCEK_get")]
  public static extern byte ExportedPrivateKey_keyVerCEK_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_keyVerCEK_set")]
  public static extern void ExportedPrivateKey_keyVerCEK_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_nLen_get")]
  public static extern ushort ExportedPrivateKey_nLen_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_nLen_set")]
  public static extern void ExportedPrivateKey_nLen_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_n_get")]
  public static extern IntPtr ExportedPrivateKey_n_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_n_set")]
  public static extern void ExportedPrivateKey_n_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_pLen_get")]
  public static extern ushort ExportedPrivateKey_pLen_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_pLen_set")]
  public static extern void ExportedPrivateKey_pLen_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_p_get")]
  public static extern IntPtr ExportedPrivateKey_p_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_p_set")]
  public static extern void ExportedPrivateKey_p_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_qLen_get")]
  public static extern ushort ExportedPrivateKey_qLen_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_qLen_set")]
  public static extern void ExportedPrivateKey_qLen_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_q_get")]
  public static extern IntPtr ExportedPrivateKey_q_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_q_set")]
  public static extern void ExportedPrivateKey_q_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_refNoKUC_get")]
  public static extern byte ExportedPrivateKey_refNoKUC_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPrivateKey_refNoKUC_set")]
  public static extern void ExportedPrivateKey_refNoKUC_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_config_get")]
  public static extern IntPtr ExportedPublicKey_config_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_config_set")]
  public static extern void ExportedPublicKey_config_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_eLen_get")]
  public static extern ushort ExportedPublicKey_eLen_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_eLen_set")]
  public static extern void ExportedPublicKey_eLen_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_e_get")]
  public static extern IntPtr ExportedPublicKey_e_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_e_set")]
  public static extern void ExportedPublicKey_e_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_hasAccessKey_get")]
  public static extern bool ExportedPublicKey_hasAccessKey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_hasAccessKey_set")]
  public static extern void ExportedPublicKey_hasAccessKey_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_hasPublicKey")]
  public static extern bool ExportedPublicKey_hasPublicKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_hasValidLengths")]
  public static extern bool ExportedPublicKey_hasValidLengths(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_keyNoAEK_get")]
  public static extern byte ExportedPublicKey_keyNoAEK_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_keyNoAEK_set")]
  public static extern void ExportedPublicKey_keyNoAEK_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_keyNoCEK_get")]
  public static extern byte ExportedPublicKey_keyNoCEK_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_keyNoCEK_set")]
  public static extern void ExportedPublicKey_keyNoCEK_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_keyVAEK_get")]
  public static extern byte ExportedPublicKey_keyVAEK_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_keyVAEK_set")]
  public static extern void ExportedPublicKey_keyVAEK_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_keyVCEK_get")]
  public static extern byte ExportedPublicKey_keyVCEK_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_keyVCEK_set")]
  public static extern void ExportedPublicKey_keyVCEK_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_nLen_get")]
  public static extern ushort ExportedPublicKey_nLen_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_nLen_set")]
  public static extern void ExportedPublicKey_nLen_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_n_get")]
  public static extern IntPtr ExportedPublicKey_n_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_n_set")]
  public static extern void ExportedPublicKey_n_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_refNoKUC_get")]
  public static extern byte ExportedPublicKey_refNoKUC_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExportedPublicKey_refNoKUC_set")]
  public static extern void ExportedPublicKey_refNoKUC_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_SWIGSmartPtrUpcast")]
  public static extern IntPtr ExtSETAV3_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_dumpsecretkeyinternalhost_get")]
  public static extern byte ExtSETAV3_dumpsecretkeyinternalhost_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_dumpsecretkeyinternalhost_set")]
  public static extern void ExtSETAV3_dumpsecretkeyinternalhost_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_dumpsessionkeyinternalhost_get")]
  public static extern byte ExtSETAV3_dumpsessionkeyinternalhost_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_dumpsessionkeyinternalhost_set")]
  public static extern void ExtSETAV3_dumpsessionkeyinternalhost_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_forcekeychangeinternalhost_get")]
  public static extern byte ExtSETAV3_forcekeychangeinternalhost_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_forcekeychangeinternalhost_set")]
  public static extern void ExtSETAV3_forcekeychangeinternalhost_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_forcekeyusageinternalhost_get")]
  public static extern byte ExtSETAV3_forcekeyusageinternalhost_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_forcekeyusageinternalhost_set")]
  public static extern void ExtSETAV3_forcekeyusageinternalhost_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_forcesessionusageinternalhost_get")]
  public static extern byte ExtSETAV3_forcesessionusageinternalhost_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_forcesessionusageinternalhost_set")]
  public static extern void ExtSETAV3_forcesessionusageinternalhost_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_rfu2_get")]
  public static extern IntPtr ExtSETAV3_rfu2_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_rfu2_set")]
  public static extern void ExtSETAV3_rfu2_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_rfu_get")]
  public static extern IntPtr ExtSETAV3_rfu_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETAV3_rfu_set")]
  public static extern void ExtSETAV3_rfu_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETStruct_SWIGSmartPtrUpcast")]
  public static extern IntPtr ExtSETStruct_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETStruct_rfu_get")]
  public static extern byte ExtSETStruct_rfu_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ExtSETStruct_rfu_set")]
  public static extern void ExtSETStruct_rfu_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr FeliCaChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaChip_createLocation")]
  public static extern IntPtr FeliCaChip_createLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaChip_getFeliCaCommands")]
  public static extern IntPtr FeliCaChip_getFeliCaCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaChip_getGenericCardType")]
  public static extern string FeliCaChip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaChip_getRootLocationNode")]
  public static extern IntPtr FeliCaChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaChip_getService")]
  public static extern IntPtr FeliCaChip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr FeliCaCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_getSystemCodes")]
  public static extern IntPtr FeliCaCommands_getSystemCodes(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_read__SWIG_0")]
  public static extern IntPtr FeliCaCommands_read__SWIG_0(HandleRef jarg1, ushort jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_read__SWIG_1")]
  public static extern IntPtr FeliCaCommands_read__SWIG_1(HandleRef jarg1, ushort jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_read__SWIG_2")]
  public static extern IntPtr FeliCaCommands_read__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_requestResponse")]
  public static extern byte FeliCaCommands_requestResponse(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_requestService")]
  public static extern ushort FeliCaCommands_requestService(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_requestServices")]
  public static extern IntPtr FeliCaCommands_requestServices(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_write__SWIG_0")]
  public static extern void FeliCaCommands_write__SWIG_0(HandleRef jarg1, ushort jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_write__SWIG_1")]
  public static extern void FeliCaCommands_write__SWIG_1(HandleRef jarg1, ushort jarg2, ushort jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaCommands_write__SWIG_2")]
  public static extern void FeliCaCommands_write__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaLocation_IsEqual")]
  public static extern bool FeliCaLocation_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaLocation_SWIGSmartPtrUpcast")]
  public static extern IntPtr FeliCaLocation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaLocation_block_get")]
  public static extern ushort FeliCaLocation_block_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaLocation_block_set")]
  public static extern void FeliCaLocation_block_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaLocation_code_get")]
  public static extern ushort FeliCaLocation_code_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaLocation_code_set")]
  public static extern void FeliCaLocation_code_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaLocation_getCardType")]
  public static extern string FeliCaLocation_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaLocation_getDefaultXmlNodeName")]
  public static extern string FeliCaLocation_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaLocation_serialize")]
  public static extern void FeliCaLocation_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaLocation_unSerialize")]
  public static extern void FeliCaLocation_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaStorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr FeliCaStorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaStorageCardService_erase")]
  public static extern void FeliCaStorageCardService_erase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaStorageCardService_getCSType")]
  public static extern string FeliCaStorageCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaStorageCardService_readData")]
  public static extern IntPtr FeliCaStorageCardService_readData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaStorageCardService_readDataHeader")]
  public static extern IntPtr FeliCaStorageCardService_readDataHeader(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FeliCaStorageCardService_writeData")]
  public static extern void FeliCaStorageCardService_writeData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatVector_Add")]
  public static extern void FormatVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatVector_getitem")]
  public static extern IntPtr FormatVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatVector_setitem")]
  public static extern void FormatVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatVector_size")]
  public static extern uint FormatVector_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagAccessControlCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr GenericTagAccessControlCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagAccessControlCardService_getCSType")]
  public static extern string GenericTagAccessControlCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagAccessControlCardService_getGenericTagChip")]
  public static extern IntPtr GenericTagAccessControlCardService_getGenericTagChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagAccessControlCardService_readFormat")]
  public static extern IntPtr GenericTagAccessControlCardService_readFormat(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagAccessControlCardService_writeFormat")]
  public static extern bool GenericTagAccessControlCardService_writeFormat(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr GenericTagChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagChip_getGenericCardType")]
  public static extern string GenericTagChip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagChip_getRootLocationNode")]
  public static extern IntPtr GenericTagChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagChip_getService")]
  public static extern IntPtr GenericTagChip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagChip_getTagIdBitsLength")]
  public static extern uint GenericTagChip_getTagIdBitsLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagChip_setRealChip")]
  public static extern void GenericTagChip_setRealChip(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_GenericTagChip_setTagIdBitsLength")]
  public static extern void GenericTagChip_setTagIdBitsLength(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ICode1Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr ICode1Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ICode1Chip_getRootLocationNode")]
  public static extern IntPtr ICode1Chip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ICode2Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr ICode2Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ICode2Chip_getRootLocationNode")]
  public static extern IntPtr ICode2Chip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO15693Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Chip_createLocation")]
  public static extern IntPtr ISO15693Chip_createLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Chip_getGenericCardType")]
  public static extern string ISO15693Chip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Chip_getISO15693Commands")]
  public static extern IntPtr ISO15693Chip_getISO15693Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Chip_getRootLocationNode")]
  public static extern IntPtr ISO15693Chip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Chip_getService")]
  public static extern IntPtr ISO15693Chip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO15693Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_AFI_get")]
  public static extern byte ISO15693Commands_SystemInformation_AFI_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_AFI_set")]
  public static extern void ISO15693Commands_SystemInformation_AFI_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_DSFID_get")]
  public static extern byte ISO15693Commands_SystemInformation_DSFID_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_DSFID_set")]
  public static extern void ISO15693Commands_SystemInformation_DSFID_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_ICReference_get")]
  public static extern byte ISO15693Commands_SystemInformation_ICReference_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_ICReference_set")]
  public static extern void ISO15693Commands_SystemInformation_ICReference_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_blockSize_get")]
  public static extern int ISO15693Commands_SystemInformation_blockSize_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_blockSize_set")]
  public static extern void ISO15693Commands_SystemInformation_blockSize_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_hasAFI_get")]
  public static extern bool ISO15693Commands_SystemInformation_hasAFI_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_hasAFI_set")]
  public static extern void ISO15693Commands_SystemInformation_hasAFI_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_hasDSFID_get")]
  public static extern bool ISO15693Commands_SystemInformation_hasDSFID_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_hasDSFID_set")]
  public static extern void ISO15693Commands_SystemInformation_hasDSFID_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_hasICReference_get")]
  public static extern bool ISO15693Commands_SystemInformation_hasICReference_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_hasICReference_set")]
  public static extern void ISO15693Commands_SystemInformation_hasICReference_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_hasVICCMemorySize_get")]
  public static extern bool ISO15693Commands_SystemInformation_hasVICCMemorySize_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_hasVICCMemorySize_set")]
  public static extern void ISO15693Commands_SystemInformation_hasVICCMemorySize_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_nbBlocks_get")]
  public static extern int ISO15693Commands_SystemInformation_nbBlocks_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_SystemInformation_nbBlocks_set")]
  public static extern void ISO15693Commands_SystemInformation_nbBlocks_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_getSecurityStatus")]
  public static extern byte ISO15693Commands_getSecurityStatus(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_getSystemInformation")]
  public static extern IntPtr ISO15693Commands_getSystemInformation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_lockAFI")]
  public static extern void ISO15693Commands_lockAFI(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_lockBlock")]
  public static extern void ISO15693Commands_lockBlock(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_lockDSFID")]
  public static extern void ISO15693Commands_lockDSFID(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_readBlock__SWIG_0")]
  public static extern IntPtr ISO15693Commands_readBlock__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_readBlock__SWIG_1")]
  public static extern IntPtr ISO15693Commands_readBlock__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_stayQuiet")]
  public static extern void ISO15693Commands_stayQuiet(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_writeAFI")]
  public static extern void ISO15693Commands_writeAFI(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_writeBlock")]
  public static extern void ISO15693Commands_writeBlock(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Commands_writeDSFID")]
  public static extern void ISO15693Commands_writeDSFID(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Location_IsEqual")]
  public static extern bool ISO15693Location_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Location_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO15693Location_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Location_block_get")]
  public static extern int ISO15693Location_block_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Location_block_set")]
  public static extern void ISO15693Location_block_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Location_getCardType")]
  public static extern string ISO15693Location_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Location_getDefaultXmlNodeName")]
  public static extern string ISO15693Location_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Location_serialize")]
  public static extern void ISO15693Location_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693Location_unSerialize")]
  public static extern void ISO15693Location_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693StorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO15693StorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693StorageCardService_erase")]
  public static extern void ISO15693StorageCardService_erase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693StorageCardService_getCSType")]
  public static extern string ISO15693StorageCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693StorageCardService_readData")]
  public static extern IntPtr ISO15693StorageCardService_readData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693StorageCardService_readDataHeader")]
  public static extern IntPtr ISO15693StorageCardService_readDataHeader(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693StorageCardService_writeData")]
  public static extern void ISO15693StorageCardService_writeData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Chip_createLocation")]
  public static extern IntPtr ISO7816Chip_createLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Chip_getGenericCardType")]
  public static extern string ISO7816Chip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Chip_getISO7816Commands")]
  public static extern IntPtr ISO7816Chip_getISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Chip_getRootLocationNode")]
  public static extern IntPtr ISO7816Chip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Chip_getService")]
  public static extern IntPtr ISO7816Chip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_appendrecord__SWIG_0")]
  public static extern void ISO7816Commands_appendrecord__SWIG_0(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_appendrecord__SWIG_1")]
  public static extern void ISO7816Commands_appendrecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_appendrecord__SWIG_2")]
  public static extern void ISO7816Commands_appendrecord__SWIG_2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_applicationManagementRequest__SWIG_0")]
  public static extern IntPtr ISO7816Commands_applicationManagementRequest__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_applicationManagementRequest__SWIG_1")]
  public static extern IntPtr ISO7816Commands_applicationManagementRequest__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_applicationManagementRequest__SWIG_2")]
  public static extern IntPtr ISO7816Commands_applicationManagementRequest__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_applicationManagementRequest__SWIG_3")]
  public static extern IntPtr ISO7816Commands_applicationManagementRequest__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_applicationManagementRequest__SWIG_4")]
  public static extern IntPtr ISO7816Commands_applicationManagementRequest__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_applicationManagementRequest__SWIG_5")]
  public static extern IntPtr ISO7816Commands_applicationManagementRequest__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_eraseBinary__SWIG_0")]
  public static extern void ISO7816Commands_eraseBinary__SWIG_0(HandleRef jarg1, uint jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_eraseBinary__SWIG_1")]
  public static extern void ISO7816Commands_eraseBinary__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_externalAuthenticate__SWIG_0")]
  public static extern void ISO7816Commands_externalAuthenticate__SWIG_0(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_externalAuthenticate__SWIG_1")]
  public static extern void ISO7816Commands_externalAuthenticate__SWIG_1(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_externalAuthenticate__SWIG_2")]
  public static extern void ISO7816Commands_externalAuthenticate__SWIG_2(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_externalAuthenticate__SWIG_3")]
  public static extern void ISO7816Commands_externalAuthenticate__SWIG_3(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_externalAuthenticate__SWIG_4")]
  public static extern void ISO7816Commands_externalAuthenticate__SWIG_4(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_externalAuthenticate__SWIG_5")]
  public static extern IntPtr ISO7816Commands_externalAuthenticate__SWIG_5(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_generalAuthenticate")]
  public static extern IntPtr ISO7816Commands_generalAuthenticate(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_generalAuthenticate_challenge")]
  public static extern IntPtr ISO7816Commands_generalAuthenticate_challenge(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_generalAuthenticate_response")]
  public static extern IntPtr ISO7816Commands_generalAuthenticate_response(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getChallenge__SWIG_0")]
  public static extern IntPtr ISO7816Commands_getChallenge__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getChallenge__SWIG_1")]
  public static extern IntPtr ISO7816Commands_getChallenge__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getDataList__SWIG_0")]
  public static extern IntPtr ISO7816Commands_getDataList__SWIG_0(HandleRef jarg1, int jarg2, ushort jarg3, byte jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getDataList__SWIG_1")]
  public static extern IntPtr ISO7816Commands_getDataList__SWIG_1(HandleRef jarg1, int jarg2, ushort jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getDataList__SWIG_2")]
  public static extern IntPtr ISO7816Commands_getDataList__SWIG_2(HandleRef jarg1, int jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getDataList__SWIG_3")]
  public static extern IntPtr ISO7816Commands_getDataList__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getDataList__SWIG_4")]
  public static extern IntPtr ISO7816Commands_getDataList__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getDataList__SWIG_5")]
  public static extern IntPtr ISO7816Commands_getDataList__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getDataList__SWIG_6")]
  public static extern IntPtr ISO7816Commands_getDataList__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getDataList__SWIG_7")]
  public static extern IntPtr ISO7816Commands_getDataList__SWIG_7(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getDataList__SWIG_8")]
  public static extern IntPtr ISO7816Commands_getDataList__SWIG_8(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getDataList__SWIG_9")]
  public static extern IntPtr ISO7816Commands_getDataList__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getData__SWIG_0")]
  public static extern IntPtr ISO7816Commands_getData__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getData__SWIG_1")]
  public static extern IntPtr ISO7816Commands_getData__SWIG_1(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getResponse__SWIG_0")]
  public static extern IntPtr ISO7816Commands_getResponse__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_getResponse__SWIG_1")]
  public static extern IntPtr ISO7816Commands_getResponse__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_internalAuthenticate__SWIG_0")]
  public static extern IntPtr ISO7816Commands_internalAuthenticate__SWIG_0(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5, uint jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_internalAuthenticate__SWIG_1")]
  public static extern IntPtr ISO7816Commands_internalAuthenticate__SWIG_1(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_internalAuthenticate__SWIG_2")]
  public static extern IntPtr ISO7816Commands_internalAuthenticate__SWIG_2(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_internalAuthenticate__SWIG_3")]
  public static extern IntPtr ISO7816Commands_internalAuthenticate__SWIG_3(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_internalAuthenticate__SWIG_4")]
  public static extern IntPtr ISO7816Commands_internalAuthenticate__SWIG_4(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_internalAuthenticate__SWIG_5")]
  public static extern IntPtr ISO7816Commands_internalAuthenticate__SWIG_5(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_putData")]
  public static extern void ISO7816Commands_putData(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_readBinary__SWIG_0")]
  public static extern IntPtr ISO7816Commands_readBinary__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_readBinary__SWIG_1")]
  public static extern IntPtr ISO7816Commands_readBinary__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_readRecords__SWIG_0")]
  public static extern IntPtr ISO7816Commands_readRecords__SWIG_0(HandleRef jarg1, ushort jarg2, byte jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_readRecords__SWIG_1")]
  public static extern IntPtr ISO7816Commands_readRecords__SWIG_1(HandleRef jarg1, ushort jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_readRecords__SWIG_2")]
  public static extern IntPtr ISO7816Commands_readRecords__SWIG_2(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_readRecords__SWIG_3")]
  public static extern IntPtr ISO7816Commands_readRecords__SWIG_3(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_removeApplication__SWIG_0")]
  public static extern void ISO7816Commands_removeApplication__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_removeApplication__SWIG_1")]
  public static extern void ISO7816Commands_removeApplication__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_removeApplication__SWIG_2")]
  public static extern void ISO7816Commands_removeApplication__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_removeApplication__SWIG_3")]
  public static extern void ISO7816Commands_removeApplication__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_selectFile__SWIG_0")]
  public static extern void ISO7816Commands_selectFile__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_selectFile__SWIG_1")]
  public static extern void ISO7816Commands_selectFile__SWIG_1(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_selectFile__SWIG_2")]
  public static extern void ISO7816Commands_selectFile__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_selectFile__SWIG_3")]
  public static extern void ISO7816Commands_selectFile__SWIG_3(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_updateBinary__SWIG_0")]
  public static extern void ISO7816Commands_updateBinary__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_updateBinary__SWIG_1")]
  public static extern void ISO7816Commands_updateBinary__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_writeBinary__SWIG_0")]
  public static extern void ISO7816Commands_writeBinary__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816Commands_writeBinary__SWIG_1")]
  public static extern void ISO7816Commands_writeBinary__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816FuzzingReaderCardAdapter_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816FuzzingReaderCardAdapter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816FuzzingReaderCardAdapter_sendCommand__SWIG_0")]
  public static extern IntPtr ISO7816FuzzingReaderCardAdapter_sendCommand__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816FuzzingReaderCardAdapter_sendCommand__SWIG_1")]
  public static extern IntPtr ISO7816FuzzingReaderCardAdapter_sendCommand__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816NFCTag4CardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816NFCTag4CardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816NFCTag4CardService_eraseNDEF")]
  public static extern void ISO7816NFCTag4CardService_eraseNDEF(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816NFCTag4CardService_readNDEFFile__SWIG_0")]
  public static extern IntPtr ISO7816NFCTag4CardService_readNDEFFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816NFCTag4CardService_readNDEFFile__SWIG_1")]
  public static extern IntPtr ISO7816NFCTag4CardService_readNDEFFile__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816NFCTag4CardService_readNDEFFile__SWIG_2")]
  public static extern IntPtr ISO7816NFCTag4CardService_readNDEFFile__SWIG_2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816NFCTag4CardService_writeNDEF")]
  public static extern void ISO7816NFCTag4CardService_writeNDEF(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderCardAdapter_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816ReaderCardAdapter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderCardAdapter_sendCommand__SWIG_0")]
  public static extern IntPtr ISO7816ReaderCardAdapter_sendCommand__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderCardAdapter_sendCommand__SWIG_1")]
  public static extern IntPtr ISO7816ReaderCardAdapter_sendCommand__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816StorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816StorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_IdentityCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr IdentityCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_IdentityCardService_getData")]
  public static extern IntPtr IdentityCardService_getData(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_IdentityCardService_getString")]
  public static extern string IdentityCardService_getString(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_IndalaChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr IndalaChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_IndalaChip_getGenericCardType")]
  public static extern string IndalaChip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_IndalaChip_getRootLocationNode")]
  public static extern IntPtr IndalaChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_InfineonMYDChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr InfineonMYDChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_InfineonMYDChip_getRootLocationNode")]
  public static extern IntPtr InfineonMYDChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_BlockAccessBits_IsEqual")]
  public static extern bool MifareAccessInfo_BlockAccessBits_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_BlockAccessBits_c1_get")]
  public static extern bool MifareAccessInfo_BlockAccessBits_c1_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_BlockAccessBits_c1_set")]
  public static extern void MifareAccessInfo_BlockAccessBits_c1_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_BlockAccessBits_c2_get")]
  public static extern bool MifareAccessInfo_BlockAccessBits_c2_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_BlockAccessBits_c2_set")]
  public static extern void MifareAccessInfo_BlockAccessBits_c2_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_BlockAccessBits_c3_get")]
  public static extern bool MifareAccessInfo_BlockAccessBits_c3_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_BlockAccessBits_c3_set")]
  public static extern void MifareAccessInfo_BlockAccessBits_c3_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_DataBlockAccessBits_SWIGUpcast")]
  public static extern IntPtr MifareAccessInfo_DataBlockAccessBits_SWIGUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_DataBlockAccessBits_getItem")]
  public static extern IntPtr MifareAccessInfo_DataBlockAccessBits_getItem(IntPtr jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_DataBlockAccessBits_setItem")]
  public static extern void MifareAccessInfo_DataBlockAccessBits_setItem(IntPtr jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_IsEqual")]
  public static extern bool MifareAccessInfo_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareAccessInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_IsDifferent")]
  public static extern bool MifareAccessInfo_SectorAccessBits_IsDifferent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_IsEqual")]
  public static extern bool MifareAccessInfo_SectorAccessBits_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_d_data_blocks_access_bits_get")]
  public static extern IntPtr MifareAccessInfo_SectorAccessBits_d_data_blocks_access_bits_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_d_data_blocks_access_bits_set")]
  public static extern void MifareAccessInfo_SectorAccessBits_d_data_blocks_access_bits_set(HandleRef jarg1, LibLogicalAccess.Card.MifareAccessInfo.DataBlockAccessBits[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_d_sector_trailer_access_bits_get")]
  public static extern IntPtr MifareAccessInfo_SectorAccessBits_d_sector_trailer_access_bits_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_d_sector_trailer_access_bits_set")]
  public static extern void MifareAccessInfo_SectorAccessBits_d_sector_trailer_access_bits_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_fromArray")]
  public static extern bool MifareAccessInfo_SectorAccessBits_fromArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_setAReadBWriteConfiguration")]
  public static extern void MifareAccessInfo_SectorAccessBits_setAReadBWriteConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_setAReadNeverWriteConfiguration")]
  public static extern void MifareAccessInfo_SectorAccessBits_setAReadNeverWriteConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_setBReadBWriteConfiguration")]
  public static extern void MifareAccessInfo_SectorAccessBits_setBReadBWriteConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_setBReadNeverWriteConfiguration")]
  public static extern void MifareAccessInfo_SectorAccessBits_setBReadNeverWriteConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_setNeverReadNeverWriteConfiguration")]
  public static extern void MifareAccessInfo_SectorAccessBits_setNeverReadNeverWriteConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_setNfcConfiguration")]
  public static extern void MifareAccessInfo_SectorAccessBits_setNfcConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_setTransportConfiguration")]
  public static extern void MifareAccessInfo_SectorAccessBits_setTransportConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorAccessBits_toArray")]
  public static extern IntPtr MifareAccessInfo_SectorAccessBits_toArray(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorTrailerAccessBits_SWIGUpcast")]
  public static extern IntPtr MifareAccessInfo_SectorTrailerAccessBits_SWIGUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorTrailerAccessBits_getItem")]
  public static extern IntPtr MifareAccessInfo_SectorTrailerAccessBits_getItem(IntPtr jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_SectorTrailerAccessBits_setItem")]
  public static extern void MifareAccessInfo_SectorTrailerAccessBits_setItem(IntPtr jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_generateInfos")]
  public static extern void MifareAccessInfo_generateInfos(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_getCardType")]
  public static extern string MifareAccessInfo_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_getDefaultXmlNodeName")]
  public static extern string MifareAccessInfo_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_gpb_get")]
  public static extern byte MifareAccessInfo_gpb_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_gpb_set")]
  public static extern void MifareAccessInfo_gpb_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_keyA_get")]
  public static extern IntPtr MifareAccessInfo_keyA_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_keyA_set")]
  public static extern void MifareAccessInfo_keyA_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_keyB_get")]
  public static extern IntPtr MifareAccessInfo_keyB_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_keyB_set")]
  public static extern void MifareAccessInfo_keyB_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_madGPB_get")]
  public static extern byte MifareAccessInfo_madGPB_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_madGPB_set")]
  public static extern void MifareAccessInfo_madGPB_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_madKeyA_get")]
  public static extern IntPtr MifareAccessInfo_madKeyA_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_madKeyA_set")]
  public static extern void MifareAccessInfo_madKeyA_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_madKeyB_get")]
  public static extern IntPtr MifareAccessInfo_madKeyB_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_madKeyB_set")]
  public static extern void MifareAccessInfo_madKeyB_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_sab_get")]
  public static extern IntPtr MifareAccessInfo_sab_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_sab_set")]
  public static extern void MifareAccessInfo_sab_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_serialize__SWIG_0")]
  public static extern string MifareAccessInfo_serialize__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_serialize__SWIG_1")]
  public static extern void MifareAccessInfo_serialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_unSerialize__SWIG_0")]
  public static extern void MifareAccessInfo_unSerialize__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_unSerialize__SWIG_1")]
  public static extern void MifareAccessInfo_unSerialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_useMAD_get")]
  public static extern bool MifareAccessInfo_useMAD_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareAccessInfo_useMAD_set")]
  public static extern void MifareAccessInfo_useMAD_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareChip_addBlockNode")]
  public static extern void MifareChip_addBlockNode(HandleRef jarg1, int jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareChip_addSectorNode")]
  public static extern void MifareChip_addSectorNode(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareChip_createAccessInfo")]
  public static extern IntPtr MifareChip_createAccessInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareChip_createLocation")]
  public static extern IntPtr MifareChip_createLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareChip_getGenericCardType")]
  public static extern string MifareChip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareChip_getMifareCommands")]
  public static extern IntPtr MifareChip_getMifareCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareChip_getNbSectors")]
  public static extern uint MifareChip_getNbSectors(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareChip_getRootLocationNode")]
  public static extern IntPtr MifareChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareChip_getService")]
  public static extern IntPtr MifareChip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_authenticate__SWIG_0")]
  public static extern void MifareCommands_authenticate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_authenticate__SWIG_1")]
  public static extern void MifareCommands_authenticate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_authenticate__SWIG_2")]
  public static extern void MifareCommands_authenticate__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_authenticate__SWIG_3")]
  public static extern void MifareCommands_authenticate__SWIG_3(HandleRef jarg1, byte jarg2, byte jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_authenticate__SWIG_4")]
  public static extern void MifareCommands_authenticate__SWIG_4(HandleRef jarg1, byte jarg2, HandleRef jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_calculateMADCrc")]
  public static extern byte MifareCommands_calculateMADCrc(byte[] jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_changeKeys__SWIG_0")]
  public static extern void MifareCommands_changeKeys__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, uint jarg6, HandleRef jarg7, byte jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_changeKeys__SWIG_1")]
  public static extern void MifareCommands_changeKeys__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, uint jarg6, HandleRef jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_changeKeys__SWIG_2")]
  public static extern void MifareCommands_changeKeys__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_changeKeys__SWIG_3")]
  public static extern void MifareCommands_changeKeys__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_decrement")]
  public static extern void MifareCommands_decrement(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_findReferencedSector")]
  public static extern uint MifareCommands_findReferencedSector(int jarg1, string jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_getKeyType")]
  public static extern int MifareCommands_getKeyType(HandleRef jarg1, int jarg2, int jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_getNbBlocks")]
  public static extern byte MifareCommands_getNbBlocks(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_getSectorFromMAD")]
  public static extern uint MifareCommands_getSectorFromMAD(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_getSectorStartBlock")]
  public static extern byte MifareCommands_getSectorStartBlock(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_increment")]
  public static extern void MifareCommands_increment(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_loadKey__SWIG_0")]
  public static extern bool MifareCommands_loadKey__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_loadKey__SWIG_1")]
  public static extern bool MifareCommands_loadKey__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_loadKey__SWIG_2")]
  public static extern void MifareCommands_loadKey__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_readBinary")]
  public static extern IntPtr MifareCommands_readBinary(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_readSector__SWIG_0")]
  public static extern IntPtr MifareCommands_readSector__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_readSector__SWIG_1")]
  public static extern IntPtr MifareCommands_readSector__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_readSectors")]
  public static extern IntPtr MifareCommands_readSectors(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_readValueBlock")]
  public static extern bool MifareCommands_readValueBlock(HandleRef jarg1, byte jarg2, out int jarg3, out byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_setSectorToMAD")]
  public static extern void MifareCommands_setSectorToMAD(HandleRef jarg1, int jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_updateBinary")]
  public static extern void MifareCommands_updateBinary(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeSector__SWIG_0")]
  public static extern void MifareCommands_writeSector__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, byte jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeSector__SWIG_1")]
  public static extern void MifareCommands_writeSector__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, byte jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeSector__SWIG_2")]
  public static extern void MifareCommands_writeSector__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, byte jarg8, HandleRef jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeSector__SWIG_3")]
  public static extern void MifareCommands_writeSector__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, byte jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeSector__SWIG_4")]
  public static extern void MifareCommands_writeSector__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeSectors__SWIG_0")]
  public static extern void MifareCommands_writeSectors__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, byte jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeSectors__SWIG_1")]
  public static extern void MifareCommands_writeSectors__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, byte jarg9, HandleRef jarg10, HandleRef jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeSectors__SWIG_2")]
  public static extern void MifareCommands_writeSectors__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, byte jarg9, HandleRef jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeSectors__SWIG_3")]
  public static extern void MifareCommands_writeSectors__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, byte jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeSectors__SWIG_4")]
  public static extern void MifareCommands_writeSectors__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareCommands_writeValueBlock")]
  public static extern bool MifareCommands_writeValueBlock(HandleRef jarg1, byte jarg2, int jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareKey_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareKey_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusChip_getSecurityLevel")]
  public static extern int MifarePlusChip_getSecurityLevel(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL0Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Chip_getCardType")]
  public static extern string MifarePlusSL0Chip_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Chip_getChipIdentifier")]
  public static extern IntPtr MifarePlusSL0Chip_getChipIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Chip_getCommands")]
  public static extern IntPtr MifarePlusSL0Chip_getCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Chip_getGenericCardType")]
  public static extern string MifarePlusSL0Chip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Chip_getSecurityLevel")]
  public static extern int MifarePlusSL0Chip_getSecurityLevel(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Chip_getService")]
  public static extern IntPtr MifarePlusSL0Chip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL0Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Commands_commitPerso")]
  public static extern bool MifarePlusSL0Commands_commitPerso(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Commands_detectSecurityLevel")]
  public static extern int MifarePlusSL0Commands_detectSecurityLevel(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Commands_is4K")]
  public static extern bool MifarePlusSL0Commands_is4K(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Commands_isLevel0")]
  public static extern bool MifarePlusSL0Commands_isLevel0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Commands_probeLevel3")]
  public static extern bool MifarePlusSL0Commands_probeLevel3(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Commands_writePerso__SWIG_0")]
  public static extern bool MifarePlusSL0Commands_writePerso__SWIG_0(HandleRef jarg1, byte jarg2, byte jarg3, out byte[] jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0Commands_writePerso__SWIG_1")]
  public static extern bool MifarePlusSL0Commands_writePerso__SWIG_1(HandleRef jarg1, ushort jarg2, out byte[] jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0_2kChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL0_2kChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL0_4kChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL0_4kChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1AccessInfo_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL1AccessInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1AccessInfo_aesAuthKey_get")]
  public static extern IntPtr MifarePlusSL1AccessInfo_aesAuthKey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1AccessInfo_aesAuthKey_set")]
  public static extern void MifarePlusSL1AccessInfo_aesAuthKey_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1AccessInfo_getCardType")]
  public static extern string MifarePlusSL1AccessInfo_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1AccessInfo_getDefaultXmlNodeName")]
  public static extern string MifarePlusSL1AccessInfo_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1AccessInfo_serialize")]
  public static extern void MifarePlusSL1AccessInfo_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1AccessInfo_unSerialize")]
  public static extern void MifarePlusSL1AccessInfo_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL1Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Chip_createAccessInfo")]
  public static extern IntPtr MifarePlusSL1Chip_createAccessInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Chip_getCardType")]
  public static extern string MifarePlusSL1Chip_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Chip_getChipIdentifier")]
  public static extern IntPtr MifarePlusSL1Chip_getChipIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Chip_getCommands")]
  public static extern IntPtr MifarePlusSL1Chip_getCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Chip_getGenericCardType")]
  public static extern string MifarePlusSL1Chip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Chip_getSecurityLevel")]
  public static extern int MifarePlusSL1Chip_getSecurityLevel(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Chip_getService")]
  public static extern IntPtr MifarePlusSL1Chip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_AESAuthenticate")]
  public static extern bool MifarePlusSL1Commands_AESAuthenticate(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_AESAuthenticateSL1")]
  public static extern bool MifarePlusSL1Commands_AESAuthenticateSL1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL1Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_authenticate__SWIG_0")]
  public static extern void MifarePlusSL1Commands_authenticate__SWIG_0(HandleRef jarg1, byte jarg2, byte jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_authenticate__SWIG_1")]
  public static extern void MifarePlusSL1Commands_authenticate__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_decrement")]
  public static extern void MifarePlusSL1Commands_decrement(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_increment")]
  public static extern void MifarePlusSL1Commands_increment(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_loadKey__SWIG_0")]
  public static extern bool MifarePlusSL1Commands_loadKey__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_loadKey__SWIG_1")]
  public static extern void MifarePlusSL1Commands_loadKey__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_readBinary")]
  public static extern IntPtr MifarePlusSL1Commands_readBinary(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_switchLevel2")]
  public static extern bool MifarePlusSL1Commands_switchLevel2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_switchLevel3")]
  public static extern bool MifarePlusSL1Commands_switchLevel3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1Commands_updateBinary")]
  public static extern void MifarePlusSL1Commands_updateBinary(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1StorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL1StorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1StorageCardService_erase")]
  public static extern void MifarePlusSL1StorageCardService_erase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1StorageCardService_getCSType")]
  public static extern string MifarePlusSL1StorageCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1StorageCardService_readData")]
  public static extern IntPtr MifarePlusSL1StorageCardService_readData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1StorageCardService_readDataHeader")]
  public static extern IntPtr MifarePlusSL1StorageCardService_readDataHeader(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1StorageCardService_writeData")]
  public static extern void MifarePlusSL1StorageCardService_writeData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1_2kChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL1_2kChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1_4kChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL1_4kChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1_4kChip_getRootLocationNode")]
  public static extern IntPtr MifarePlusSL1_4kChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_cipherWriteData")]
  public static extern IntPtr MifarePlusSL3Auth_cipherWriteData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_computeWriteMac")]
  public static extern IntPtr MifarePlusSL3Auth_computeWriteMac(HandleRef jarg1, byte jarg2, ushort jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_deriveKEnc")]
  public static extern IntPtr MifarePlusSL3Auth_deriveKEnc(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_deriveKMac")]
  public static extern IntPtr MifarePlusSL3Auth_deriveKMac(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_firstAuthenticate")]
  public static extern bool MifarePlusSL3Auth_firstAuthenticate(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_read_counter__get")]
  public static extern ushort MifarePlusSL3Auth_read_counter__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_read_counter__set")]
  public static extern void MifarePlusSL3Auth_read_counter__set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_trans_id__get")]
  public static extern IntPtr MifarePlusSL3Auth_trans_id__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_trans_id__set")]
  public static extern void MifarePlusSL3Auth_trans_id__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_write_counter__get")]
  public static extern ushort MifarePlusSL3Auth_write_counter__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Auth_write_counter__set")]
  public static extern void MifarePlusSL3Auth_write_counter__set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL3Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Chip_getCardType")]
  public static extern string MifarePlusSL3Chip_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Chip_getChipIdentifier")]
  public static extern IntPtr MifarePlusSL3Chip_getChipIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Chip_getCommands")]
  public static extern IntPtr MifarePlusSL3Chip_getCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Chip_getGenericCardType")]
  public static extern string MifarePlusSL3Chip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Chip_getSecurityLevel")]
  public static extern int MifarePlusSL3Chip_getSecurityLevel(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Chip_getService")]
  public static extern IntPtr MifarePlusSL3Chip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Commands_NEW_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL3Commands_NEW_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Commands_NEW_authenticate")]
  public static extern bool MifarePlusSL3Commands_NEW_authenticate(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Commands_NEW_readBinaryPlain")]
  public static extern IntPtr MifarePlusSL3Commands_NEW_readBinaryPlain(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3Commands_NEW_resetAuth")]
  public static extern void MifarePlusSL3Commands_NEW_resetAuth(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusXChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusXChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusXChip_getCardType")]
  public static extern string MifarePlusXChip_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusXChip_getChipIdentifier")]
  public static extern IntPtr MifarePlusXChip_getChipIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusXChip_getCommands")]
  public static extern IntPtr MifarePlusXChip_getCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusXChip_getGenericCardType")]
  public static extern string MifarePlusXChip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusXChip_getService")]
  public static extern IntPtr MifarePlusXChip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareStorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareStorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareStorageCardService_erase")]
  public static extern void MifareStorageCardService_erase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareStorageCardService_getCSType")]
  public static extern string MifareStorageCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareStorageCardService_readData")]
  public static extern IntPtr MifareStorageCardService_readData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareStorageCardService_readDataHeader")]
  public static extern IntPtr MifareStorageCardService_readDataHeader(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareStorageCardService_writeData")]
  public static extern void MifareStorageCardService_writeData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightAccessInfo_IsEqual")]
  public static extern bool MifareUltralightAccessInfo_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightAccessInfo_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightAccessInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightAccessInfo_generateInfos")]
  public static extern void MifareUltralightAccessInfo_generateInfos(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightAccessInfo_getCardType")]
  public static extern string MifareUltralightAccessInfo_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightAccessInfo_getDefaultXmlNodeName")]
  public static extern string MifareUltralightAccessInfo_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightAccessInfo_lockPage_get")]
  public static extern bool MifareUltralightAccessInfo_lockPage_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightAccessInfo_lockPage_set")]
  public static extern void MifareUltralightAccessInfo_lockPage_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightAccessInfo_serialize")]
  public static extern void MifareUltralightAccessInfo_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightAccessInfo_unSerialize")]
  public static extern void MifareUltralightAccessInfo_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_IsEqual")]
  public static extern bool MifareUltralightCAccessInfo_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightCAccessInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_generateInfos")]
  public static extern void MifareUltralightCAccessInfo_generateInfos(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_getCardType")]
  public static extern string MifareUltralightCAccessInfo_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_getDefaultXmlNodeName")]
  public static extern string MifareUltralightCAccessInfo_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_key_get")]
  public static extern IntPtr MifareUltralightCAccessInfo_key_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_key_set")]
  public static extern void MifareUltralightCAccessInfo_key_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_serialize__SWIG_0")]
  public static extern string MifareUltralightCAccessInfo_serialize__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_serialize__SWIG_1")]
  public static extern void MifareUltralightCAccessInfo_serialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_unSerialize__SWIG_0")]
  public static extern void MifareUltralightCAccessInfo_unSerialize__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCAccessInfo_unSerialize__SWIG_1")]
  public static extern void MifareUltralightCAccessInfo_unSerialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightCChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCChip_createAccessInfo")]
  public static extern IntPtr MifareUltralightCChip_createAccessInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCChip_getDefaultKey")]
  public static extern IntPtr MifareUltralightCChip_getDefaultKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCChip_getMifareUltralightCCommands")]
  public static extern IntPtr MifareUltralightCChip_getMifareUltralightCCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCChip_getRootLocationNode")]
  public static extern IntPtr MifareUltralightCChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCChip_getService")]
  public static extern IntPtr MifareUltralightCChip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCCommands_authenticate__SWIG_0")]
  public static extern void MifareUltralightCCommands_authenticate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCCommands_authenticate__SWIG_1")]
  public static extern void MifareUltralightCCommands_authenticate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCCommands_changeKey__SWIG_0")]
  public static extern void MifareUltralightCCommands_changeKey__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCCommands_changeKey__SWIG_1")]
  public static extern void MifareUltralightCCommands_changeKey__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCCommands_lockPage")]
  public static extern void MifareUltralightCCommands_lockPage(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCCommands_writePage")]
  public static extern void MifareUltralightCCommands_writePage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCStorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightCStorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCStorageCardService_erase")]
  public static extern void MifareUltralightCStorageCardService_erase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCStorageCardService_getCSType")]
  public static extern string MifareUltralightCStorageCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCStorageCardService_readData")]
  public static extern IntPtr MifareUltralightCStorageCardService_readData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCStorageCardService_writeData")]
  public static extern void MifareUltralightCStorageCardService_writeData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightChip_createAccessInfo")]
  public static extern IntPtr MifareUltralightChip_createAccessInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightChip_createLocation")]
  public static extern IntPtr MifareUltralightChip_createLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightChip_getGenericCardType")]
  public static extern string MifareUltralightChip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightChip_getMifareUltralightCommands")]
  public static extern IntPtr MifareUltralightChip_getMifareUltralightCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightChip_getNbBlocks__SWIG_0")]
  public static extern ushort MifareUltralightChip_getNbBlocks__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightChip_getNbBlocks__SWIG_1")]
  public static extern ushort MifareUltralightChip_getNbBlocks__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightChip_getRootLocationNode")]
  public static extern IntPtr MifareUltralightChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightChip_getService")]
  public static extern IntPtr MifareUltralightChip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCommands_lockPage")]
  public static extern void MifareUltralightCommands_lockPage(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCommands_readPage")]
  public static extern IntPtr MifareUltralightCommands_readPage(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCommands_readPages")]
  public static extern IntPtr MifareUltralightCommands_readPages(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCommands_writePage")]
  public static extern void MifareUltralightCommands_writePage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCommands_writePages")]
  public static extern void MifareUltralightCommands_writePages(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightLocation_IsEqual")]
  public static extern bool MifareUltralightLocation_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightLocation_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightLocation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightLocation_byte__get")]
  public static extern int MifareUltralightLocation_byte__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightLocation_byte__set")]
  public static extern void MifareUltralightLocation_byte__set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightLocation_getCardType")]
  public static extern string MifareUltralightLocation_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightLocation_getDefaultXmlNodeName")]
  public static extern string MifareUltralightLocation_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightLocation_page_get")]
  public static extern int MifareUltralightLocation_page_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightLocation_page_set")]
  public static extern void MifareUltralightLocation_page_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightLocation_serialize")]
  public static extern void MifareUltralightLocation_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightLocation_unSerialize")]
  public static extern void MifareUltralightLocation_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightStorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightStorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NXPKeyDiversification_SWIGSmartPtrUpcast")]
  public static extern IntPtr NXPKeyDiversification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NXPKeyDiversification_getDefaultXmlNodeName")]
  public static extern string NXPKeyDiversification_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NXPKeyDiversification_getDiversifiedKey")]
  public static extern IntPtr NXPKeyDiversification_getDiversifiedKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NXPKeyDiversification_getKeyDiversificationType")]
  public static extern string NXPKeyDiversification_getKeyDiversificationType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NXPKeyDiversification_initDiversification")]
  public static extern void NXPKeyDiversification_initDiversification(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, byte jarg5, HandleRef jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NXPKeyDiversification_serialize")]
  public static extern void NXPKeyDiversification_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NXPKeyDiversification_unSerialize")]
  public static extern void NXPKeyDiversification_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnitechKeyDiversification_SWIGSmartPtrUpcast")]
  public static extern IntPtr OmnitechKeyDiversification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnitechKeyDiversification_getDefaultXmlNodeName")]
  public static extern string OmnitechKeyDiversification_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnitechKeyDiversification_getDiversifiedKey")]
  public static extern IntPtr OmnitechKeyDiversification_getDiversifiedKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnitechKeyDiversification_getKeyDiversificationType")]
  public static extern string OmnitechKeyDiversification_getKeyDiversificationType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnitechKeyDiversification_initDiversification")]
  public static extern void OmnitechKeyDiversification_initDiversification(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, byte jarg5, HandleRef jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnitechKeyDiversification_serialize")]
  public static extern void OmnitechKeyDiversification_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnitechKeyDiversification_unSerialize")]
  public static extern void OmnitechKeyDiversification_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_AllowPrivateExport_get")]
  public static extern ushort PKISet_AllowPrivateExport_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_CRT_get")]
  public static extern ushort PKISet_CRT_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_DisableEncryption_get")]
  public static extern ushort PKISet_DisableEncryption_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_DisableSignature_get")]
  public static extern ushort PKISet_DisableSignature_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_Disable_get")]
  public static extern ushort PKISet_Disable_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_EncipherKeyEntries_get")]
  public static extern ushort PKISet_EncipherKeyEntries_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_ForceHostChange_get")]
  public static extern ushort PKISet_ForceHostChange_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_ForceHostUsage_get")]
  public static extern ushort PKISet_ForceHostUsage_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_PrivateKey_get")]
  public static extern ushort PKISet_PrivateKey_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_RFUMask_get")]
  public static extern ushort PKISet_RFUMask_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_UpdateKeyEntries_get")]
  public static extern ushort PKISet_UpdateKeyEntries_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_appendTo")]
  public static extern void PKISet_appendTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_crtRepresentation")]
  public static extern bool PKISet_crtRepresentation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_disabled")]
  public static extern bool PKISet_disabled(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_encipherKeyEntriesEnabled")]
  public static extern bool PKISet_encipherKeyEntriesEnabled(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_encryptionDisabled")]
  public static extern bool PKISet_encryptionDisabled(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_hostChangeForced")]
  public static extern bool PKISet_hostChangeForced(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_hostUsageForced")]
  public static extern bool PKISet_hostUsageForced(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_isValid")]
  public static extern bool PKISet_isValid(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_isValidForKeyEntry")]
  public static extern bool PKISet_isValidForKeyEntry(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_isValidRaw")]
  public static extern bool PKISet_isValidRaw(ushort jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_privateKeyExportAllowed")]
  public static extern bool PKISet_privateKeyExportAllowed(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_privateKeyIncluded")]
  public static extern bool PKISet_privateKeyIncluded(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_raw")]
  public static extern ushort PKISet_raw(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_reset")]
  public static extern void PKISet_reset(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setAllowPrivateExport")]
  public static extern void PKISet_setAllowPrivateExport(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setCRT")]
  public static extern void PKISet_setCRT(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setDisabled")]
  public static extern void PKISet_setDisabled(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setEncipherKeyEntries")]
  public static extern void PKISet_setEncipherKeyEntries(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setEncryptionDisabled")]
  public static extern void PKISet_setEncryptionDisabled(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setForceHostChange")]
  public static extern void PKISet_setForceHostChange(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setForceHostUsage")]
  public static extern void PKISet_setForceHostUsage(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setPrivateKey")]
  public static extern void PKISet_setPrivateKey(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setRaw")]
  public static extern void PKISet_setRaw(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setSignatureDisabled")]
  public static extern void PKISet_setSignatureDisabled(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_setUpdateKeyEntries")]
  public static extern void PKISet_setUpdateKeyEntries(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_signatureDisabled")]
  public static extern bool PKISet_signatureDisabled(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_updateKeyEntriesEnabled")]
  public static extern bool PKISet_updateKeyEntriesEnabled(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_value_get")]
  public static extern ushort PKISet_value_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PKISet_value_set")]
  public static extern void PKISet_value_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProtectedApdu_encData_get")]
  public static extern IntPtr ProtectedApdu_encData_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProtectedApdu_encData_set")]
  public static extern void ProtectedApdu_encData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProtectedApdu_hasLe_get")]
  public static extern bool ProtectedApdu_hasLe_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProtectedApdu_hasLe_set")]
  public static extern void ProtectedApdu_hasLe_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProtectedApdu_mac_get")]
  public static extern IntPtr ProtectedApdu_mac_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProtectedApdu_mac_set")]
  public static extern void ProtectedApdu_mac_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxAccessControlCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr ProxAccessControlCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxAccessControlCardService_getCSType")]
  public static extern string ProxAccessControlCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxAccessControlCardService_getPACSBits")]
  public static extern IntPtr ProxAccessControlCardService_getPACSBits(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxAccessControlCardService_getSupportedFormatList")]
  public static extern IntPtr ProxAccessControlCardService_getSupportedFormatList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxAccessControlCardService_readFormat")]
  public static extern IntPtr ProxAccessControlCardService_readFormat(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxAccessControlCardService_writeFormat")]
  public static extern bool ProxAccessControlCardService_writeFormat(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr ProxChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxChip_createLocation")]
  public static extern IntPtr ProxChip_createLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxChip_getGenericCardType")]
  public static extern string ProxChip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxChip_getRootLocationNode")]
  public static extern IntPtr ProxChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxChip_getService")]
  public static extern IntPtr ProxChip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLiteChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr ProxLiteChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLiteChip_getGenericCardType")]
  public static extern string ProxLiteChip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLiteChip_getRootLocationNode")]
  public static extern IntPtr ProxLiteChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLocation_IsEqual")]
  public static extern bool ProxLocation_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLocation_SWIGSmartPtrUpcast")]
  public static extern IntPtr ProxLocation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLocation_bit_get")]
  public static extern int ProxLocation_bit_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLocation_bit_set")]
  public static extern void ProxLocation_bit_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLocation_getCardType")]
  public static extern string ProxLocation_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLocation_getDefaultXmlNodeName")]
  public static extern string ProxLocation_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLocation_serialize")]
  public static extern void ProxLocation_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ProxLocation_unSerialize")]
  public static extern void ProxLocation_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV1Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr SAMAV1Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV1Chip_getSAMAV1Commands")]
  public static extern IntPtr SAMAV1Chip_getSAMAV1Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr SAMAV2Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2Chip_getSAMAV2Commands")]
  public static extern IntPtr SAMAV2Chip_getSAMAV2Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV3Chip_SWIGSmartPtrUpcast")]
  public static extern IntPtr SAMAV3Chip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV3Chip_getSAMAV3Commands")]
  public static extern IntPtr SAMAV3Chip_getSAMAV3Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_IsDifferent")]
  public static extern bool SAMBasicKeyEntry_IsDifferent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_IsEqual")]
  public static extern bool SAMBasicKeyEntry_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_SAMKeyEntryTypeStr")]
  public static extern string SAMBasicKeyEntry_SAMKeyEntryTypeStr(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_getDefaultXmlNodeName")]
  public static extern string SAMBasicKeyEntry_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_getDiversify")]
  public static extern bool SAMBasicKeyEntry_getDiversify(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_getKeyNb")]
  public static extern byte SAMBasicKeyEntry_getKeyNb(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_getKeyType")]
  public static extern int SAMBasicKeyEntry_getKeyType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_getKeysData")]
  public static extern IntPtr SAMBasicKeyEntry_getKeysData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_getLength")]
  public static extern uint SAMBasicKeyEntry_getLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_getSingleLength")]
  public static extern uint SAMBasicKeyEntry_getSingleLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_getUpdateMask__SWIG_0")]
  public static extern byte SAMBasicKeyEntry_getUpdateMask__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_getUpdateMask__SWIG_1")]
  public static extern byte SAMBasicKeyEntry_getUpdateMask__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_getUpdateSettings")]
  public static extern IntPtr SAMBasicKeyEntry_getUpdateSettings(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_serialize")]
  public static extern void SAMBasicKeyEntry_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_serializeKSTKeyEntry")]
  public static extern IntPtr SAMBasicKeyEntry_serializeKSTKeyEntry(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_setDiversify")]
  public static extern void SAMBasicKeyEntry_setDiversify(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_setKeyType")]
  public static extern void SAMBasicKeyEntry_setKeyType(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_setKeysData")]
  public static extern void SAMBasicKeyEntry_setKeysData(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_setUpdateMask")]
  public static extern void SAMBasicKeyEntry_setUpdateMask(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_setUpdateSettings")]
  public static extern void SAMBasicKeyEntry_setUpdateSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMBasicKeyEntry_unSerialize")]
  public static extern void SAMBasicKeyEntry_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_dayofproduction_get")]
  public static extern byte SAMManufactureInformation_dayofproduction_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_dayofproduction_set")]
  public static extern void SAMManufactureInformation_dayofproduction_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_globalcryptosettings_get")]
  public static extern byte SAMManufactureInformation_globalcryptosettings_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_globalcryptosettings_set")]
  public static extern void SAMManufactureInformation_globalcryptosettings_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_modecompatibility_get")]
  public static extern byte SAMManufactureInformation_modecompatibility_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_modecompatibility_set")]
  public static extern void SAMManufactureInformation_modecompatibility_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_monthofproduction_get")]
  public static extern byte SAMManufactureInformation_monthofproduction_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_monthofproduction_set")]
  public static extern void SAMManufactureInformation_monthofproduction_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_productionbatchnumber_get")]
  public static extern IntPtr SAMManufactureInformation_productionbatchnumber_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_productionbatchnumber_set")]
  public static extern void SAMManufactureInformation_productionbatchnumber_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_uniqueserialnumber_get")]
  public static extern IntPtr SAMManufactureInformation_uniqueserialnumber_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_uniqueserialnumber_set")]
  public static extern void SAMManufactureInformation_uniqueserialnumber_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_yearofproduction_get")]
  public static extern byte SAMManufactureInformation_yearofproduction_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMManufactureInformation_yearofproduction_set")]
  public static extern void SAMManufactureInformation_yearofproduction_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_majorversion_get")]
  public static extern byte SAMVersionInformation_majorversion_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_majorversion_set")]
  public static extern void SAMVersionInformation_majorversion_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_minorversion_get")]
  public static extern byte SAMVersionInformation_minorversion_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_minorversion_set")]
  public static extern void SAMVersionInformation_minorversion_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_protocoltype_get")]
  public static extern byte SAMVersionInformation_protocoltype_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_protocoltype_set")]
  public static extern void SAMVersionInformation_protocoltype_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_storagesize_get")]
  public static extern byte SAMVersionInformation_storagesize_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_storagesize_set")]
  public static extern void SAMVersionInformation_storagesize_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_subtype_get")]
  public static extern byte SAMVersionInformation_subtype_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_subtype_set")]
  public static extern void SAMVersionInformation_subtype_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_type_get")]
  public static extern byte SAMVersionInformation_type_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_type_set")]
  public static extern void SAMVersionInformation_type_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_vendorid_get")]
  public static extern byte SAMVersionInformation_vendorid_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersionInformation_vendorid_set")]
  public static extern void SAMVersionInformation_vendorid_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersion_hardware_get")]
  public static extern IntPtr SAMVersion_hardware_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersion_hardware_set")]
  public static extern void SAMVersion_hardware_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersion_manufacture_get")]
  public static extern IntPtr SAMVersion_manufacture_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersion_manufacture_set")]
  public static extern void SAMVersion_manufacture_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersion_software_get")]
  public static extern IntPtr SAMVersion_software_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMVersion_software_set")]
  public static extern void SAMVersion_software_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_allowcrypto_get")]
  public static extern byte SETAV1_allowcrypto_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_allowcrypto_set")]
  public static extern void SETAV1_allowcrypto_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disabledecryption_get")]
  public static extern byte SETAV1_disabledecryption_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disabledecryption_set")]
  public static extern void SETAV1_disabledecryption_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disableencryption_get")]
  public static extern byte SETAV1_disableencryption_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disableencryption_set")]
  public static extern void SETAV1_disableencryption_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disablegeneratemac_get")]
  public static extern byte SETAV1_disablegeneratemac_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disablegeneratemac_set")]
  public static extern void SETAV1_disablegeneratemac_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disablekeyentry_get")]
  public static extern byte SETAV1_disablekeyentry_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disablekeyentry_set")]
  public static extern void SETAV1_disablekeyentry_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disableverifymac_get")]
  public static extern byte SETAV1_disableverifymac_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disableverifymac_set")]
  public static extern void SETAV1_disableverifymac_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disablewritekeytopicc_get")]
  public static extern byte SETAV1_disablewritekeytopicc_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_disablewritekeytopicc_set")]
  public static extern void SETAV1_disablewritekeytopicc_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_dumpsessionkey_get")]
  public static extern byte SETAV1_dumpsessionkey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_dumpsessionkey_set")]
  public static extern void SETAV1_dumpsessionkey_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_hightcommandsecurity_get")]
  public static extern byte SETAV1_hightcommandsecurity_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_hightcommandsecurity_set")]
  public static extern void SETAV1_hightcommandsecurity_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_hostauthenticationafterreset_get")]
  public static extern byte SETAV1_hostauthenticationafterreset_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_hostauthenticationafterreset_set")]
  public static extern void SETAV1_hostauthenticationafterreset_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_keepIV_get")]
  public static extern byte SETAV1_keepIV_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_keepIV_set")]
  public static extern void SETAV1_keepIV_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_keytype_get")]
  public static extern IntPtr SETAV1_keytype_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_keytype_set")]
  public static extern void SETAV1_keytype_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_rfu_get")]
  public static extern IntPtr SETAV1_rfu_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV1_rfu_set")]
  public static extern void SETAV1_rfu_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_allowcrypto_get")]
  public static extern byte SETAV2_allowcrypto_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_allowcrypto_set")]
  public static extern void SETAV2_allowcrypto_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_authkey_get")]
  public static extern byte SETAV2_authkey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_authkey_set")]
  public static extern void SETAV2_authkey_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disabledecryption_get")]
  public static extern byte SETAV2_disabledecryption_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disabledecryption_set")]
  public static extern void SETAV2_disabledecryption_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disableencryption_get")]
  public static extern byte SETAV2_disableencryption_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disableencryption_set")]
  public static extern void SETAV2_disableencryption_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disablegeneratemac_get")]
  public static extern byte SETAV2_disablegeneratemac_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disablegeneratemac_set")]
  public static extern void SETAV2_disablegeneratemac_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disablekeyentry_get")]
  public static extern byte SETAV2_disablekeyentry_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disablekeyentry_set")]
  public static extern void SETAV2_disablekeyentry_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disableverifymac_get")]
  public static extern byte SETAV2_disableverifymac_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disableverifymac_set")]
  public static extern void SETAV2_disableverifymac_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disablewritekeytopicc_get")]
  public static extern byte SETAV2_disablewritekeytopicc_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_disablewritekeytopicc_set")]
  public static extern void SETAV2_disablewritekeytopicc_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_dumpsessionkey_get")]
  public static extern byte SETAV2_dumpsessionkey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_dumpsessionkey_set")]
  public static extern void SETAV2_dumpsessionkey_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_keepIV_get")]
  public static extern byte SETAV2_keepIV_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_keepIV_set")]
  public static extern void SETAV2_keepIV_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_keytype_get")]
  public static extern IntPtr SETAV2_keytype_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_keytype_set")]
  public static extern void SETAV2_keytype_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_lockkey_get")]
  public static extern byte SETAV2_lockkey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_lockkey_set")]
  public static extern void SETAV2_lockkey_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_rfu_get")]
  public static extern IntPtr SETAV2_rfu_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV2_rfu_set")]
  public static extern void SETAV2_rfu_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_authkey_get")]
  public static extern byte SETAV3_authkey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_authkey_set")]
  public static extern void SETAV3_authkey_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disabledecryption_get")]
  public static extern byte SETAV3_disabledecryption_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disabledecryption_set")]
  public static extern void SETAV3_disabledecryption_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disableencryption_get")]
  public static extern byte SETAV3_disableencryption_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disableencryption_set")]
  public static extern void SETAV3_disableencryption_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disablegeneratemac_get")]
  public static extern byte SETAV3_disablegeneratemac_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disablegeneratemac_set")]
  public static extern void SETAV3_disablegeneratemac_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disablekeyentry_get")]
  public static extern byte SETAV3_disablekeyentry_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disablekeyentry_set")]
  public static extern void SETAV3_disablekeyentry_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disableverifymac_get")]
  public static extern byte SETAV3_disableverifymac_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disableverifymac_set")]
  public static extern void SETAV3_disableverifymac_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disablewritekeytopicc_get")]
  public static extern byte SETAV3_disablewritekeytopicc_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_disablewritekeytopicc_set")]
  public static extern void SETAV3_disablewritekeytopicc_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_dumpsessionkey_get")]
  public static extern byte SETAV3_dumpsessionkey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_dumpsessionkey_set")]
  public static extern void SETAV3_dumpsessionkey_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_keepIV_get")]
  public static extern byte SETAV3_keepIV_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_keepIV_set")]
  public static extern void SETAV3_keepIV_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_keytype_get")]
  public static extern IntPtr SETAV3_keytype_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_keytype_set")]
  public static extern void SETAV3_keytype_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_lockkey_get")]
  public static extern byte SETAV3_lockkey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_lockkey_set")]
  public static extern void SETAV3_lockkey_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_plkey_get")]
  public static extern byte SETAV3_plkey_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_plkey_set")]
  public static extern void SETAV3_plkey_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_rfu_get")]
  public static extern byte SETAV3_rfu_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SETAV3_rfu_set")]
  public static extern void SETAV3_rfu_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SagemKeyDiversification_SWIGSmartPtrUpcast")]
  public static extern IntPtr SagemKeyDiversification_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SagemKeyDiversification_getDefaultXmlNodeName")]
  public static extern string SagemKeyDiversification_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SagemKeyDiversification_getDiversifiedKey")]
  public static extern IntPtr SagemKeyDiversification_getDiversifiedKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SagemKeyDiversification_getKeyDiversificationType")]
  public static extern string SagemKeyDiversification_getKeyDiversificationType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SagemKeyDiversification_initDiversification")]
  public static extern void SagemKeyDiversification_initDiversification(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, byte jarg5, HandleRef jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SagemKeyDiversification_serialize")]
  public static extern void SagemKeyDiversification_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SagemKeyDiversification_unSerialize")]
  public static extern void SagemKeyDiversification_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr SeosChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosChip_getGenericCardType")]
  public static extern string SeosChip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosChip_getRootLocationNode")]
  public static extern IntPtr SeosChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosChip_getSeosCommands")]
  public static extern IntPtr SeosChip_getSeosCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosChip_getService")]
  public static extern IntPtr SeosChip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr SeosCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosCommands_getISO7816Commands")]
  public static extern IntPtr SeosCommands_getISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosKey_IsDifferent")]
  public static extern bool SeosKey_IsDifferent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosKey_IsEqual")]
  public static extern bool SeosKey_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosKey_SWIGSmartPtrUpcast")]
  public static extern IntPtr SeosKey_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosKey_SeosKeyTypeStr")]
  public static extern string SeosKey_SeosKeyTypeStr(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosKey_getDefaultXmlNodeName")]
  public static extern string SeosKey_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosKey_getKeyType")]
  public static extern int SeosKey_getKeyType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosKey_getLength")]
  public static extern uint SeosKey_getLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosKey_serialize")]
  public static extern void SeosKey_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosKey_setKeyType")]
  public static extern void SeosKey_setKeyType(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SeosKey_unSerialize")]
  public static extern void SeosKey_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr StorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StorageCardService_erase")]
  public static extern void StorageCardService_erase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StorageCardService_readData")]
  public static extern IntPtr StorageCardService_readData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StorageCardService_readDataHeader")]
  public static extern IntPtr StorageCardService_readDataHeader(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StorageCardService_writeData")]
  public static extern void StorageCardService_writeData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr TopazCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazCommands_readPage")]
  public static extern IntPtr TopazCommands_readPage(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazCommands_writePage")]
  public static extern void TopazCommands_writePage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazStorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr TopazStorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazStorageCardService_erase__SWIG_0")]
  public static extern void TopazStorageCardService_erase__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazStorageCardService_erase__SWIG_1")]
  public static extern void TopazStorageCardService_erase__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazStorageCardService_getCSType")]
  public static extern string TopazStorageCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazStorageCardService_readData")]
  public static extern IntPtr TopazStorageCardService_readData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazStorageCardService_readDataHeader")]
  public static extern IntPtr TopazStorageCardService_readDataHeader(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazStorageCardService_writeData")]
  public static extern void TopazStorageCardService_writeData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicAccessControlCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr TwicAccessControlCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicAccessControlCardService_getCSType")]
  public static extern string TwicAccessControlCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicAccessControlCardService_getSupportedFormatList")]
  public static extern IntPtr TwicAccessControlCardService_getSupportedFormatList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicAccessControlCardService_readFormat")]
  public static extern IntPtr TwicAccessControlCardService_readFormat(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicAccessControlCardService_writeFormat")]
  public static extern bool TwicAccessControlCardService_writeFormat(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr TwicChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicChip_createLocation")]
  public static extern IntPtr TwicChip_createLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicChip_getRootLocationNode")]
  public static extern IntPtr TwicChip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicChip_getService")]
  public static extern IntPtr TwicChip_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicChip_getTwicCommands")]
  public static extern IntPtr TwicChip_getTwicCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getCardHolderFingerprints")]
  public static extern IntPtr TwicCommands_getCardHolderFingerprints(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getCardholderUniqueIdentifier")]
  public static extern IntPtr TwicCommands_getCardholderUniqueIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getDataObjectLength__SWIG_0")]
  public static extern uint TwicCommands_getDataObjectLength__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getDataObjectLength__SWIG_1")]
  public static extern uint TwicCommands_getDataObjectLength__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getISO7816Commands")]
  public static extern IntPtr TwicCommands_getISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getMaximumDataObjectLength")]
  public static extern uint TwicCommands_getMaximumDataObjectLength(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getMaximumTagLength")]
  public static extern uint TwicCommands_getMaximumTagLength(int jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getMinimumBytesRepresentation")]
  public static extern uint TwicCommands_getMinimumBytesRepresentation(uint jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getSecurityObject")]
  public static extern IntPtr TwicCommands_getSecurityObject(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getTWICPrivacyKey")]
  public static extern IntPtr TwicCommands_getTWICPrivacyKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getTagData")]
  public static extern bool TwicCommands_getTagData(HandleRef jarg1, IntPtr jarg2, uint jarg3, IntPtr jarg4, out uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getUnsignedCardholderUniqueIdentifier")]
  public static extern IntPtr TwicCommands_getUnsignedCardholderUniqueIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_getValueFromBytes")]
  public static extern uint TwicCommands_getValueFromBytes(string jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicCommands_selectTWICApplication")]
  public static extern void TwicCommands_selectTWICApplication(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicLocation_IsEqual")]
  public static extern bool TwicLocation_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicLocation_SWIGSmartPtrUpcast")]
  public static extern IntPtr TwicLocation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicLocation_dataObject_get")]
  public static extern uint TwicLocation_dataObject_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicLocation_dataObject_set")]
  public static extern void TwicLocation_dataObject_set(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicLocation_getCardType")]
  public static extern string TwicLocation_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicLocation_getDefaultXmlNodeName")]
  public static extern string TwicLocation_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicLocation_serialize")]
  public static extern void TwicLocation_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicLocation_tag_get")]
  public static extern byte TwicLocation_tag_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicLocation_tag_set")]
  public static extern void TwicLocation_tag_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicLocation_unSerialize")]
  public static extern void TwicLocation_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicStorageCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr TwicStorageCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicStorageCardService_getCSType")]
  public static extern string TwicStorageCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicStorageCardService_readData")]
  public static extern IntPtr TwicStorageCardService_readData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCalculateResponseVector_Add")]
  public static extern void YubikeyCalculateResponseVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCalculateResponseVector_getitem")]
  public static extern IntPtr YubikeyCalculateResponseVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCalculateResponseVector_setitem")]
  public static extern void YubikeyCalculateResponseVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCalculateResponseVector_size")]
  public static extern uint YubikeyCalculateResponseVector_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCalculateResponse_digits_get")]
  public static extern byte YubikeyCalculateResponse_digits_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCalculateResponse_digits_set")]
  public static extern void YubikeyCalculateResponse_digits_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCalculateResponse_name_get")]
  public static extern IntPtr YubikeyCalculateResponse_name_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCalculateResponse_name_set")]
  public static extern void YubikeyCalculateResponse_name_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCalculateResponse_response_get")]
  public static extern IntPtr YubikeyCalculateResponse_response_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCalculateResponse_response_set")]
  public static extern void YubikeyCalculateResponse_response_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr YubikeyCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_getISO7816Commands")]
  public static extern IntPtr YubikeyCommands_getISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_calculateAll")]
  public static extern IntPtr YubikeyCommands_oath_calculateAll(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_calculate__SWIG_0")]
  public static extern IntPtr YubikeyCommands_oath_calculate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_calculate__SWIG_1")]
  public static extern IntPtr YubikeyCommands_oath_calculate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_delete")]
  public static extern void YubikeyCommands_oath_delete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_list")]
  public static extern IntPtr YubikeyCommands_oath_list(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_put__SWIG_0")]
  public static extern void YubikeyCommands_oath_put__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_put__SWIG_1")]
  public static extern void YubikeyCommands_oath_put__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4, HandleRef jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_put__SWIG_2")]
  public static extern void YubikeyCommands_oath_put__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_reset")]
  public static extern void YubikeyCommands_oath_reset(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_sendRemainingInstruction")]
  public static extern IntPtr YubikeyCommands_oath_sendRemainingInstruction(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_setCode")]
  public static extern void YubikeyCommands_oath_setCode(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_oath_validate")]
  public static extern IntPtr YubikeyCommands_oath_validate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_otp_getDeviceInfo")]
  public static extern IntPtr YubikeyCommands_otp_getDeviceInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_otp_getResponse")]
  public static extern IntPtr YubikeyCommands_otp_getResponse(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_otp_getSerialNumber")]
  public static extern IntPtr YubikeyCommands_otp_getSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_otp_queryFIPSMode")]
  public static extern bool YubikeyCommands_otp_queryFIPSMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_selectYubikeyOATH")]
  public static extern IntPtr YubikeyCommands_selectYubikeyOATH(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyCommands_selectYubikeyOTP")]
  public static extern IntPtr YubikeyCommands_selectYubikeyOTP(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyListItemVector_Add")]
  public static extern void YubikeyListItemVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyListItemVector_getitem")]
  public static extern IntPtr YubikeyListItemVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyListItemVector_setitem")]
  public static extern void YubikeyListItemVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyListItemVector_size")]
  public static extern uint YubikeyListItemVector_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AEKVAEK")]
  public static extern void delete_AEKVAEK(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AV1SAMKeyEntry")]
  public static extern void delete_AV1SAMKeyEntry(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AV2SAMAV2Commands")]
  public static extern void delete_AV2SAMAV2Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AV2SAMKeyEntry")]
  public static extern void delete_AV2SAMKeyEntry(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AccessControlCardService")]
  public static extern void delete_AccessControlCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ApduInfo")]
  public static extern void delete_ApduInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_BaseExtSETStruct")]
  public static extern void delete_BaseExtSETStruct(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_BioInfosVector")]
  public static extern void delete_BioInfosVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_CPS3Chip")]
  public static extern void delete_CPS3Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_CPS3Commands")]
  public static extern void delete_CPS3Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_CPS3Location")]
  public static extern void delete_CPS3Location(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ChainingLayout")]
  public static extern void delete_ChainingLayout(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ChangeKeyDiversification")]
  public static extern void delete_ChangeKeyDiversification(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ChangeKeyInfo")]
  public static extern void delete_ChangeKeyInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireAccessRights")]
  public static extern void delete_DESFireAccessRights(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireAccessRightsVector")]
  public static extern void delete_DESFireAccessRightsVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireChip")]
  public static extern void delete_DESFireChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireCommands")]
  public static extern void delete_DESFireCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireCommands_DESFireCardVersion")]
  public static extern void delete_DESFireCommands_DESFireCardVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireCommands_DataFileSetting")]
  public static extern void delete_DESFireCommands_DataFileSetting(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireCommands_FileSetting")]
  public static extern void delete_DESFireCommands_FileSetting(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireCommands_RecordFileSetting")]
  public static extern void delete_DESFireCommands_RecordFileSetting(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireCommands_ValueFileSetting")]
  public static extern void delete_DESFireCommands_ValueFileSetting(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireCrypto")]
  public static extern void delete_DESFireCrypto(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV1Chip")]
  public static extern void delete_DESFireEV1Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV1Commands")]
  public static extern void delete_DESFireEV1Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV1Location")]
  public static extern void delete_DESFireEV1Location(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV1NFCTag4CardService")]
  public static extern void delete_DESFireEV1NFCTag4CardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV2Chip")]
  public static extern void delete_DESFireEV2Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV2Commands")]
  public static extern void delete_DESFireEV2Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV2Crypto")]
  public static extern void delete_DESFireEV2Crypto(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV3Chip")]
  public static extern void delete_DESFireEV3Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV3Commands")]
  public static extern void delete_DESFireEV3Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV3NFCTag4CardService")]
  public static extern void delete_DESFireEV3NFCTag4CardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireJsonDumpCardService")]
  public static extern void delete_DESFireJsonDumpCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireKey")]
  public static extern void delete_DESFireKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireLocation")]
  public static extern void delete_DESFireLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireStorageCardService")]
  public static extern void delete_DESFireStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DFName")]
  public static extern void delete_DFName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DFNameVector")]
  public static extern void delete_DFNameVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_EPassCrypto")]
  public static extern void delete_EPassCrypto(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_EPassDG1")]
  public static extern void delete_EPassDG1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_EPassDG2")]
  public static extern void delete_EPassDG2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_EPassDG2_BioInfo")]
  public static extern void delete_EPassDG2_BioInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_EPassEFCOM")]
  public static extern void delete_EPassEFCOM(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_EPassIdentityCardService")]
  public static extern void delete_EPassIdentityCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_EPassUtils")]
  public static extern void delete_EPassUtils(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ExportedPrivateKey")]
  public static extern void delete_ExportedPrivateKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ExportedPublicKey")]
  public static extern void delete_ExportedPublicKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ExtSETAV3")]
  public static extern void delete_ExtSETAV3(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ExtSETStruct")]
  public static extern void delete_ExtSETStruct(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_FeliCaChip")]
  public static extern void delete_FeliCaChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_FeliCaCommands")]
  public static extern void delete_FeliCaCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_FeliCaLocation")]
  public static extern void delete_FeliCaLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_FeliCaStorageCardService")]
  public static extern void delete_FeliCaStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_FormatVector")]
  public static extern void delete_FormatVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_GenericTagAccessControlCardService")]
  public static extern void delete_GenericTagAccessControlCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_GenericTagChip")]
  public static extern void delete_GenericTagChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ICode1Chip")]
  public static extern void delete_ICode1Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ICode2Chip")]
  public static extern void delete_ICode2Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO15693Chip")]
  public static extern void delete_ISO15693Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO15693Commands")]
  public static extern void delete_ISO15693Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO15693Commands_SystemInformation")]
  public static extern void delete_ISO15693Commands_SystemInformation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO15693Location")]
  public static extern void delete_ISO15693Location(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO15693StorageCardService")]
  public static extern void delete_ISO15693StorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816Chip")]
  public static extern void delete_ISO7816Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816Commands")]
  public static extern void delete_ISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816FuzzingReaderCardAdapter")]
  public static extern void delete_ISO7816FuzzingReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816NFCTag4CardService")]
  public static extern void delete_ISO7816NFCTag4CardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816ReaderCardAdapter")]
  public static extern void delete_ISO7816ReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816Response")]
  public static extern void delete_ISO7816Response(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816StorageCardService")]
  public static extern void delete_ISO7816StorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_IdentityCardService")]
  public static extern void delete_IdentityCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_IndalaChip")]
  public static extern void delete_IndalaChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_InfineonMYDChip")]
  public static extern void delete_InfineonMYDChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_KeyEntryAV1Information")]
  public static extern void delete_KeyEntryAV1Information(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_KeyEntryUpdateSettings")]
  public static extern void delete_KeyEntryUpdateSettings(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_KucEntryUpdateSettings")]
  public static extern void delete_KucEntryUpdateSettings(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareAccessInfo")]
  public static extern void delete_MifareAccessInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareAccessInfo_BlockAccessBits")]
  public static extern void delete_MifareAccessInfo_BlockAccessBits(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareAccessInfo_DataBlockAccessBits")]
  public static extern void delete_MifareAccessInfo_DataBlockAccessBits(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareAccessInfo_SectorAccessBits")]
  public static extern void delete_MifareAccessInfo_SectorAccessBits(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareAccessInfo_SectorTrailerAccessBits")]
  public static extern void delete_MifareAccessInfo_SectorTrailerAccessBits(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareChip")]
  public static extern void delete_MifareChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareCommands")]
  public static extern void delete_MifareCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareKey")]
  public static extern void delete_MifareKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusChip")]
  public static extern void delete_MifarePlusChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL0Chip")]
  public static extern void delete_MifarePlusSL0Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL0Commands")]
  public static extern void delete_MifarePlusSL0Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL0_2kChip")]
  public static extern void delete_MifarePlusSL0_2kChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL0_4kChip")]
  public static extern void delete_MifarePlusSL0_4kChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL1AccessInfo")]
  public static extern void delete_MifarePlusSL1AccessInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL1Chip")]
  public static extern void delete_MifarePlusSL1Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL1Commands")]
  public static extern void delete_MifarePlusSL1Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL1StorageCardService")]
  public static extern void delete_MifarePlusSL1StorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL1_2kChip")]
  public static extern void delete_MifarePlusSL1_2kChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL1_4kChip")]
  public static extern void delete_MifarePlusSL1_4kChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL3Auth")]
  public static extern void delete_MifarePlusSL3Auth(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL3Chip")]
  public static extern void delete_MifarePlusSL3Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL3Commands_NEW")]
  public static extern void delete_MifarePlusSL3Commands_NEW(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusXChip")]
  public static extern void delete_MifarePlusXChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareStorageCardService")]
  public static extern void delete_MifareStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightAccessInfo")]
  public static extern void delete_MifareUltralightAccessInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightCAccessInfo")]
  public static extern void delete_MifareUltralightCAccessInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightCChip")]
  public static extern void delete_MifareUltralightCChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightCCommands")]
  public static extern void delete_MifareUltralightCCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightCStorageCardService")]
  public static extern void delete_MifareUltralightCStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightChip")]
  public static extern void delete_MifareUltralightChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightCommands")]
  public static extern void delete_MifareUltralightCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightLocation")]
  public static extern void delete_MifareUltralightLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightStorageCardService")]
  public static extern void delete_MifareUltralightStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_NXPKeyDiversification")]
  public static extern void delete_NXPKeyDiversification(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OmnitechKeyDiversification")]
  public static extern void delete_OmnitechKeyDiversification(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_PKISet")]
  public static extern void delete_PKISet(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ProtectedApdu")]
  public static extern void delete_ProtectedApdu(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ProxAccessControlCardService")]
  public static extern void delete_ProxAccessControlCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ProxChip")]
  public static extern void delete_ProxChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ProxLiteChip")]
  public static extern void delete_ProxLiteChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ProxLocation")]
  public static extern void delete_ProxLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMAV1Chip")]
  public static extern void delete_SAMAV1Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMAV2Chip")]
  public static extern void delete_SAMAV2Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMAV3Chip")]
  public static extern void delete_SAMAV3Chip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMBasicKeyEntry")]
  public static extern void delete_SAMBasicKeyEntry(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMKucEntry")]
  public static extern void delete_SAMKucEntry(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMManufactureInformation")]
  public static extern void delete_SAMManufactureInformation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMVersion")]
  public static extern void delete_SAMVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMVersionInformation")]
  public static extern void delete_SAMVersionInformation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SETAV1")]
  public static extern void delete_SETAV1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SETAV2")]
  public static extern void delete_SETAV2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SETAV3")]
  public static extern void delete_SETAV3(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SagemKeyDiversification")]
  public static extern void delete_SagemKeyDiversification(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SeosChip")]
  public static extern void delete_SeosChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SeosCommands")]
  public static extern void delete_SeosCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SeosKey")]
  public static extern void delete_SeosKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_StorageCardService")]
  public static extern void delete_StorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TopazCommands")]
  public static extern void delete_TopazCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TopazStorageCardService")]
  public static extern void delete_TopazStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TwicAccessControlCardService")]
  public static extern void delete_TwicAccessControlCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TwicChip")]
  public static extern void delete_TwicChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TwicCommands")]
  public static extern void delete_TwicCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TwicLocation")]
  public static extern void delete_TwicLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TwicStorageCardService")]
  public static extern void delete_TwicStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_YubikeyCalculateResponse")]
  public static extern void delete_YubikeyCalculateResponse(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_YubikeyCalculateResponseVector")]
  public static extern void delete_YubikeyCalculateResponseVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_YubikeyCommands")]
  public static extern void delete_YubikeyCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_YubikeyListItem")]
  public static extern void delete_YubikeyListItem(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_YubikeyListItemVector")]
  public static extern void delete_YubikeyListItemVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_YubikeySelectResponse")]
  public static extern void delete_YubikeySelectResponse(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AEKVAEK__SWIG_0")]
  public static extern IntPtr new_AEKVAEK__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AEKVAEK__SWIG_1")]
  public static extern IntPtr new_AEKVAEK__SWIG_1(byte jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AV1SAMKeyEntry__SWIG_0")]
  public static extern IntPtr new_AV1SAMKeyEntry__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AV1SAMKeyEntry__SWIG_1")]
  public static extern IntPtr new_AV1SAMKeyEntry__SWIG_1(string jarg1, string jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AV1SAMKeyEntry__SWIG_2")]
  public static extern IntPtr new_AV1SAMKeyEntry__SWIG_2(string jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AV1SAMKeyEntry__SWIG_3")]
  public static extern IntPtr new_AV1SAMKeyEntry__SWIG_3(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AV1SAMKeyEntry__SWIG_4")]
  public static extern IntPtr new_AV1SAMKeyEntry__SWIG_4(nint[] jarg1, uint jarg2, char jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ApduInfo")]
  public static extern IntPtr new_ApduInfo();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BaseExtSETStruct")]
  public static extern IntPtr new_BaseExtSETStruct();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BioInfosVector__SWIG_0")]
  public static extern IntPtr new_BioInfosVector__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_CPS3Chip__SWIG_0")]
  public static extern IntPtr new_CPS3Chip__SWIG_0(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_CPS3Chip__SWIG_1")]
  public static extern IntPtr new_CPS3Chip__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_CPS3Commands__SWIG_0")]
  public static extern IntPtr new_CPS3Commands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_CPS3Commands__SWIG_1")]
  public static extern IntPtr new_CPS3Commands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_CPS3Location")]
  public static extern IntPtr new_CPS3Location();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ChainingLayout")]
  public static extern IntPtr new_ChainingLayout();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ChangeKeyInfo")]
  public static extern IntPtr new_ChangeKeyInfo();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireAccessRightsVector__SWIG_0")]
  public static extern IntPtr new_DESFireAccessRightsVector__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireCommands_DESFireCardVersion")]
  public static extern IntPtr new_DESFireCommands_DESFireCardVersion();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireCommands_DataFileSetting")]
  public static extern IntPtr new_DESFireCommands_DataFileSetting();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireCommands_FileSetting")]
  public static extern IntPtr new_DESFireCommands_FileSetting();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireCommands_RecordFileSetting")]
  public static extern IntPtr new_DESFireCommands_RecordFileSetting();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireCommands_ValueFileSetting")]
  public static extern IntPtr new_DESFireCommands_ValueFileSetting();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireCrypto")]
  public static extern IntPtr new_DESFireCrypto();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV1Chip__SWIG_0")]
  public static extern IntPtr new_DESFireEV1Chip__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV1Chip__SWIG_1")]
  public static extern IntPtr new_DESFireEV1Chip__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV1Location")]
  public static extern IntPtr new_DESFireEV1Location();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV1NFCTag4CardService")]
  public static extern IntPtr new_DESFireEV1NFCTag4CardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV2Chip__SWIG_0")]
  public static extern IntPtr new_DESFireEV2Chip__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV2Chip__SWIG_1")]
  public static extern IntPtr new_DESFireEV2Chip__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV2Crypto")]
  public static extern IntPtr new_DESFireEV2Crypto();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV3Chip")]
  public static extern IntPtr new_DESFireEV3Chip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV3NFCTag4CardService")]
  public static extern IntPtr new_DESFireEV3NFCTag4CardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireJsonDumpCardService")]
  public static extern IntPtr new_DESFireJsonDumpCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireKey__SWIG_0")]
  public static extern IntPtr new_DESFireKey__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireKey__SWIG_1")]
  public static extern IntPtr new_DESFireKey__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireKey__SWIG_2")]
  public static extern IntPtr new_DESFireKey__SWIG_2(IntPtr jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireKey__SWIG_3")]
  public static extern IntPtr new_DESFireKey__SWIG_3(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireLocation")]
  public static extern IntPtr new_DESFireLocation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireStorageCardService")]
  public static extern IntPtr new_DESFireStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DFName")]
  public static extern IntPtr new_DFName();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DFNameVector__SWIG_0")]
  public static extern IntPtr new_DFNameVector__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_EPassCrypto__SWIG_0")]
  public static extern IntPtr new_EPassCrypto__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_EPassCrypto__SWIG_1")]
  public static extern IntPtr new_EPassCrypto__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_EPassDG1")]
  public static extern IntPtr new_EPassDG1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_EPassDG2")]
  public static extern IntPtr new_EPassDG2();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_EPassDG2_BioInfo")]
  public static extern IntPtr new_EPassDG2_BioInfo();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_EPassEFCOM")]
  public static extern IntPtr new_EPassEFCOM();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_EPassIdentityCardService")]
  public static extern IntPtr new_EPassIdentityCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_EPassUtils")]
  public static extern IntPtr new_EPassUtils();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ExportedPrivateKey")]
  public static extern IntPtr new_ExportedPrivateKey();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ExportedPublicKey")]
  public static extern IntPtr new_ExportedPublicKey();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ExtSETAV3")]
  public static extern IntPtr new_ExtSETAV3();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ExtSETStruct")]
  public static extern IntPtr new_ExtSETStruct();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_FeliCaChip__SWIG_0")]
  public static extern IntPtr new_FeliCaChip__SWIG_0(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_FeliCaChip__SWIG_1")]
  public static extern IntPtr new_FeliCaChip__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_FeliCaLocation")]
  public static extern IntPtr new_FeliCaLocation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_FeliCaStorageCardService")]
  public static extern IntPtr new_FeliCaStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_FormatVector__SWIG_0")]
  public static extern IntPtr new_FormatVector__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_GenericTagAccessControlCardService")]
  public static extern IntPtr new_GenericTagAccessControlCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_GenericTagChip__SWIG_0")]
  public static extern IntPtr new_GenericTagChip__SWIG_0(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_GenericTagChip__SWIG_1")]
  public static extern IntPtr new_GenericTagChip__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ICode1Chip")]
  public static extern IntPtr new_ICode1Chip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ICode2Chip")]
  public static extern IntPtr new_ICode2Chip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ISO15693Chip__SWIG_0")]
  public static extern IntPtr new_ISO15693Chip__SWIG_0(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ISO15693Chip__SWIG_1")]
  public static extern IntPtr new_ISO15693Chip__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ISO15693Commands_SystemInformation")]
  public static extern IntPtr new_ISO15693Commands_SystemInformation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ISO15693Location")]
  public static extern IntPtr new_ISO15693Location();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ISO15693StorageCardService")]
  public static extern IntPtr new_ISO15693StorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ISO7816Chip__SWIG_0")]
  public static extern IntPtr new_ISO7816Chip__SWIG_0(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ISO7816Chip__SWIG_1")]
  public static extern IntPtr new_ISO7816Chip__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ISO7816FuzzingReaderCardAdapter")]
  public static extern IntPtr new_ISO7816FuzzingReaderCardAdapter();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_IndalaChip")]
  public static extern IntPtr new_IndalaChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_InfineonMYDChip")]
  public static extern IntPtr new_InfineonMYDChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareAccessInfo")]
  public static extern IntPtr new_MifareAccessInfo();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareAccessInfo_BlockAccessBits")]
  public static extern IntPtr new_MifareAccessInfo_BlockAccessBits(bool jarg1, bool jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareAccessInfo_DataBlockAccessBits")]
  public static extern IntPtr new_MifareAccessInfo_DataBlockAccessBits();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareAccessInfo_SectorAccessBits")]
  public static extern IntPtr new_MifareAccessInfo_SectorAccessBits();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareAccessInfo_SectorTrailerAccessBits")]
  public static extern IntPtr new_MifareAccessInfo_SectorTrailerAccessBits();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareChip__SWIG_0")]
  public static extern IntPtr new_MifareChip__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareChip__SWIG_1")]
  public static extern IntPtr new_MifareChip__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL0Chip")]
  public static extern IntPtr new_MifarePlusSL0Chip(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL0Commands__SWIG_0")]
  public static extern IntPtr new_MifarePlusSL0Commands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL0Commands__SWIG_1")]
  public static extern IntPtr new_MifarePlusSL0Commands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL0_2kChip")]
  public static extern IntPtr new_MifarePlusSL0_2kChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL0_4kChip")]
  public static extern IntPtr new_MifarePlusSL0_4kChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL1AccessInfo")]
  public static extern IntPtr new_MifarePlusSL1AccessInfo();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL1Chip")]
  public static extern IntPtr new_MifarePlusSL1Chip(string jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL1StorageCardService")]
  public static extern IntPtr new_MifarePlusSL1StorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL1_2kChip")]
  public static extern IntPtr new_MifarePlusSL1_2kChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL1_4kChip")]
  public static extern IntPtr new_MifarePlusSL1_4kChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL3Auth")]
  public static extern IntPtr new_MifarePlusSL3Auth(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL3Chip")]
  public static extern IntPtr new_MifarePlusSL3Chip(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL3Commands_NEW__SWIG_0")]
  public static extern IntPtr new_MifarePlusSL3Commands_NEW__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL3Commands_NEW__SWIG_1")]
  public static extern IntPtr new_MifarePlusSL3Commands_NEW__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusXChip")]
  public static extern IntPtr new_MifarePlusXChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareStorageCardService")]
  public static extern IntPtr new_MifareStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightAccessInfo")]
  public static extern IntPtr new_MifareUltralightAccessInfo();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCAccessInfo")]
  public static extern IntPtr new_MifareUltralightCAccessInfo();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCChip")]
  public static extern IntPtr new_MifareUltralightCChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCStorageCardService")]
  public static extern IntPtr new_MifareUltralightCStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightChip__SWIG_0")]
  public static extern IntPtr new_MifareUltralightChip__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightChip__SWIG_1")]
  public static extern IntPtr new_MifareUltralightChip__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightLocation")]
  public static extern IntPtr new_MifareUltralightLocation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OmnitechKeyDiversification")]
  public static extern IntPtr new_OmnitechKeyDiversification();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_PKISet__SWIG_0")]
  public static extern IntPtr new_PKISet__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_PKISet__SWIG_1")]
  public static extern IntPtr new_PKISet__SWIG_1(ushort jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ProtectedApdu")]
  public static extern IntPtr new_ProtectedApdu();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ProxAccessControlCardService")]
  public static extern IntPtr new_ProxAccessControlCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ProxChip")]
  public static extern IntPtr new_ProxChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ProxLiteChip")]
  public static extern IntPtr new_ProxLiteChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ProxLocation")]
  public static extern IntPtr new_ProxLocation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SAMAV1Chip__SWIG_0")]
  public static extern IntPtr new_SAMAV1Chip__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SAMAV1Chip__SWIG_1")]
  public static extern IntPtr new_SAMAV1Chip__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SAMAV2Chip__SWIG_0")]
  public static extern IntPtr new_SAMAV2Chip__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SAMAV2Chip__SWIG_1")]
  public static extern IntPtr new_SAMAV2Chip__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SAMAV3Chip__SWIG_0")]
  public static extern IntPtr new_SAMAV3Chip__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SAMAV3Chip__SWIG_1")]
  public static extern IntPtr new_SAMAV3Chip__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SAMManufactureInformation")]
  public static extern IntPtr new_SAMManufactureInformation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SAMVersion")]
  public static extern IntPtr new_SAMVersion();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SAMVersionInformation")]
  public static extern IntPtr new_SAMVersionInformation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SETAV1")]
  public static extern IntPtr new_SETAV1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SETAV2")]
  public static extern IntPtr new_SETAV2();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SETAV3")]
  public static extern IntPtr new_SETAV3();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SagemKeyDiversification")]
  public static extern IntPtr new_SagemKeyDiversification();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SeosChip")]
  public static extern IntPtr new_SeosChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SeosCommands__SWIG_0")]
  public static extern IntPtr new_SeosCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SeosCommands__SWIG_1")]
  public static extern IntPtr new_SeosCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SeosKey__SWIG_0")]
  public static extern IntPtr new_SeosKey__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SeosKey__SWIG_1")]
  public static extern IntPtr new_SeosKey__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SeosKey__SWIG_2")]
  public static extern IntPtr new_SeosKey__SWIG_2(IntPtr jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SeosKey__SWIG_3")]
  public static extern IntPtr new_SeosKey__SWIG_3(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TopazStorageCardService")]
  public static extern IntPtr new_TopazStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TwicAccessControlCardService")]
  public static extern IntPtr new_TwicAccessControlCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TwicChip")]
  public static extern IntPtr new_TwicChip();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TwicLocation")]
  public static extern IntPtr new_TwicLocation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TwicStorageCardService")]
  public static extern IntPtr new_TwicStorageCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_YubikeyCalculateResponse")]
  public static extern IntPtr new_YubikeyCalculateResponse();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_YubikeyCalculateResponseVector__SWIG_0")]
  public static extern IntPtr new_YubikeyCalculateResponseVector__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_YubikeyListItemVector__SWIG_0")]
  public static extern IntPtr new_YubikeyListItemVector__SWIG_0();
}

}
