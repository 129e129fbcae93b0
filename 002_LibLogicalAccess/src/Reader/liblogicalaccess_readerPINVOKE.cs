using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

internal class liblogicalaccess_readerPINVOKE {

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

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionCallbacks_liblogicalaccess_reader")]
    public static extern void SWIGRegisterExceptionCallbacks_liblogicalaccess_reader(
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

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_liblogicalaccess_reader")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_liblogicalaccess_reader(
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
      SWIGRegisterExceptionCallbacks_liblogicalaccess_reader(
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

      SWIGRegisterExceptionCallbacksArgument_liblogicalaccess_reader(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterStringCallback_liblogicalaccess_reader")]
    public static extern void SWIGRegisterStringCallback_liblogicalaccess_reader(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_liblogicalaccess_reader(stringDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  static liblogicalaccess_readerPINVOKE() {
  }

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_SWIGSmartPtrUpcast")]
  public static extern IntPtr ACSACR1222LLCDDisplay_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_clear")]
  public static extern void ACSACR1222LLCDDisplay_clear(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_getPCSCReaderCardAdapter")]
  public static extern IntPtr ACSACR1222LLCDDisplay_getPCSCReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_pauseScrolling")]
  public static extern void ACSACR1222LLCDDisplay_pauseScrolling(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_scroll__SWIG_0")]
  public static extern void ACSACR1222LLCDDisplay_scroll__SWIG_0(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6, int jarg7, int jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_scroll__SWIG_1")]
  public static extern void ACSACR1222LLCDDisplay_scroll__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6, int jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_scroll__SWIG_2")]
  public static extern void ACSACR1222LLCDDisplay_scroll__SWIG_2(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_scroll__SWIG_3")]
  public static extern void ACSACR1222LLCDDisplay_scroll__SWIG_3(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_scroll__SWIG_4")]
  public static extern void ACSACR1222LLCDDisplay_scroll__SWIG_4(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_scroll__SWIG_5")]
  public static extern void ACSACR1222LLCDDisplay_scroll__SWIG_5(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_scroll__SWIG_6")]
  public static extern void ACSACR1222LLCDDisplay_scroll__SWIG_6(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_scroll__SWIG_7")]
  public static extern void ACSACR1222LLCDDisplay_scroll__SWIG_7(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_setBacklight")]
  public static extern void ACSACR1222LLCDDisplay_setBacklight(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_setContrast")]
  public static extern void ACSACR1222LLCDDisplay_setContrast(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_setMessage__SWIG_0")]
  public static extern void ACSACR1222LLCDDisplay_setMessage__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_setMessage__SWIG_1")]
  public static extern void ACSACR1222LLCDDisplay_setMessage__SWIG_1(HandleRef jarg1, byte jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLCDDisplay_stopScrolling")]
  public static extern void ACSACR1222LLCDDisplay_stopScrolling(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLEDBuzzerDisplay_SWIGSmartPtrUpcast")]
  public static extern IntPtr ACSACR1222LLEDBuzzerDisplay_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLEDBuzzerDisplay_getPCSCReaderCardAdapter")]
  public static extern IntPtr ACSACR1222LLEDBuzzerDisplay_getPCSCReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLEDBuzzerDisplay_setBlueLed")]
  public static extern void ACSACR1222LLEDBuzzerDisplay_setBlueLed(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLEDBuzzerDisplay_setBuzzer")]
  public static extern void ACSACR1222LLEDBuzzerDisplay_setBuzzer(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLEDBuzzerDisplay_setGreenLed")]
  public static extern void ACSACR1222LLEDBuzzerDisplay_setGreenLed(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLEDBuzzerDisplay_setLED")]
  public static extern void ACSACR1222LLEDBuzzerDisplay_setLED(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLEDBuzzerDisplay_setOrangeLed")]
  public static extern void ACSACR1222LLEDBuzzerDisplay_setOrangeLed(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LLEDBuzzerDisplay_setRedLed")]
  public static extern void ACSACR1222LLEDBuzzerDisplay_setRedLed(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr ACSACR1222LReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnitConfiguration_getPCSCType")]
  public static extern int ACSACR1222LReaderUnitConfiguration_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnitConfiguration_getUserFeedbackReader")]
  public static extern string ACSACR1222LReaderUnitConfiguration_getUserFeedbackReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnitConfiguration_resetConfiguration")]
  public static extern void ACSACR1222LReaderUnitConfiguration_resetConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnitConfiguration_serialize")]
  public static extern void ACSACR1222LReaderUnitConfiguration_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnitConfiguration_setUserFeedbackReader")]
  public static extern void ACSACR1222LReaderUnitConfiguration_setUserFeedbackReader(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnitConfiguration_unSerialize")]
  public static extern void ACSACR1222LReaderUnitConfiguration_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr ACSACR1222LReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_connect")]
  public static extern bool ACSACR1222LReaderUnit_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_connectToReader")]
  public static extern bool ACSACR1222LReaderUnit_connectToReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_disconnectFromReader")]
  public static extern void ACSACR1222LReaderUnit_disconnectFromReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_getACSACR1222LConfiguration")]
  public static extern IntPtr ACSACR1222LReaderUnit_getACSACR1222LConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_getDefaultLEDBuzzerBehavior")]
  public static extern void ACSACR1222LReaderUnit_getDefaultLEDBuzzerBehavior(HandleRef jarg1, ref bool jarg2, ref bool jarg3, ref bool jarg4, ref bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_getFirmwareVersion")]
  public static extern string ACSACR1222LReaderUnit_getFirmwareVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_getLCDDisplay")]
  public static extern IntPtr ACSACR1222LReaderUnit_getLCDDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_getLEDBuzzerDisplay")]
  public static extern IntPtr ACSACR1222LReaderUnit_getLEDBuzzerDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_getPCSCType")]
  public static extern int ACSACR1222LReaderUnit_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_getReaderSerialNumber")]
  public static extern string ACSACR1222LReaderUnit_getReaderSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_setDefaultLEDBuzzerBehavior")]
  public static extern void ACSACR1222LReaderUnit_setDefaultLEDBuzzerBehavior(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACR1222LReaderUnit_waitRemoval")]
  public static extern bool ACSACR1222LReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACRReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr ACSACRReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACRReaderUnit_getFirmwareVersion")]
  public static extern string ACSACRReaderUnit_getFirmwareVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ACSACRReaderUnit_getPCSCType")]
  public static extern int ACSACRReaderUnit_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_Clear")]
  public static extern void ChipList_Clear(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_RemoveFirst")]
  public static extern void ChipList_RemoveFirst(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_RemoveLast")]
  public static extern void ChipList_RemoveLast(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_deleteIter")]
  public static extern void ChipList_deleteIter(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_equals")]
  public static extern bool ChipList_equals(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_eraseIter")]
  public static extern void ChipList_eraseIter(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_getFirstIter")]
  public static extern IntPtr ChipList_getFirstIter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_getItem")]
  public static extern IntPtr ChipList_getItem(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_getLastIter")]
  public static extern IntPtr ChipList_getLastIter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_getNextIter")]
  public static extern IntPtr ChipList_getNextIter(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_getPrevIter")]
  public static extern IntPtr ChipList_getPrevIter(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_insertNode")]
  public static extern IntPtr ChipList_insertNode(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_push_back")]
  public static extern void ChipList_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_push_front")]
  public static extern void ChipList_push_front(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_setItem")]
  public static extern void ChipList_setItem(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipList_size")]
  public static extern uint ChipList_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV1ISO7816Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_authenticate")]
  public static extern void DESFireEV1ISO7816Commands_authenticate(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_authenticateAES")]
  public static extern void DESFireEV1ISO7816Commands_authenticateAES(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_authenticateISO__SWIG_0")]
  public static extern void DESFireEV1ISO7816Commands_authenticateISO__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_authenticateISO__SWIG_1")]
  public static extern void DESFireEV1ISO7816Commands_authenticateISO__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_changeFileSettings")]
  public static extern void DESFireEV1ISO7816Commands_changeFileSettings(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_changeKey")]
  public static extern void DESFireEV1ISO7816Commands_changeKey(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_changeKeySettings")]
  public static extern void DESFireEV1ISO7816Commands_changeKeySettings(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_createApplication__SWIG_0")]
  public static extern void DESFireEV1ISO7816Commands_createApplication__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_createApplication__SWIG_1")]
  public static extern void DESFireEV1ISO7816Commands_createApplication__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_createApplication__SWIG_2")]
  public static extern void DESFireEV1ISO7816Commands_createApplication__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_createApplication__SWIG_3")]
  public static extern void DESFireEV1ISO7816Commands_createApplication__SWIG_3(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_createBackupFile")]
  public static extern void DESFireEV1ISO7816Commands_createBackupFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_createCyclicRecordFile")]
  public static extern void DESFireEV1ISO7816Commands_createCyclicRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_createLinearRecordFile")]
  public static extern void DESFireEV1ISO7816Commands_createLinearRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_createStdDataFile")]
  public static extern void DESFireEV1ISO7816Commands_createStdDataFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getApplicationIDs")]
  public static extern IntPtr DESFireEV1ISO7816Commands_getApplicationIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getCardUID")]
  public static extern IntPtr DESFireEV1ISO7816Commands_getCardUID(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getChip")]
  public static extern IntPtr DESFireEV1ISO7816Commands_getChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getDFNames")]
  public static extern IntPtr DESFireEV1ISO7816Commands_getDFNames(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getFileIDs")]
  public static extern IntPtr DESFireEV1ISO7816Commands_getFileIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getFreeMem")]
  public static extern uint DESFireEV1ISO7816Commands_getFreeMem(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getISO7816Commands")]
  public static extern IntPtr DESFireEV1ISO7816Commands_getISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getISOFileIDs")]
  public static extern IntPtr DESFireEV1ISO7816Commands_getISOFileIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getKeySettings")]
  public static extern void DESFireEV1ISO7816Commands_getKeySettings(HandleRef jarg1, out LibLogicalAccess.Card.DESFireKeySettings jarg2, out byte jarg3, out LibLogicalAccess.Card.DESFireKeyType jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getReaderCardAdapter")]
  public static extern IntPtr DESFireEV1ISO7816Commands_getReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getValue")]
  public static extern int DESFireEV1ISO7816Commands_getValue(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_getVersion")]
  public static extern IntPtr DESFireEV1ISO7816Commands_getVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_iso_authenticate")]
  public static extern void DESFireEV1ISO7816Commands_iso_authenticate(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_0")]
  public static extern void DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4, byte jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_1")]
  public static extern void DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_2")]
  public static extern void DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_3")]
  public static extern void DESFireEV1ISO7816Commands_picc_iso_authenticate__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_pkcs_iso_authenticate__SWIG_0")]
  public static extern void DESFireEV1ISO7816Commands_pkcs_iso_authenticate__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_pkcs_iso_authenticate__SWIG_1")]
  public static extern void DESFireEV1ISO7816Commands_pkcs_iso_authenticate__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_pkcs_iso_authenticate__SWIG_2")]
  public static extern void DESFireEV1ISO7816Commands_pkcs_iso_authenticate__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_readData")]
  public static extern IntPtr DESFireEV1ISO7816Commands_readData(HandleRef jarg1, byte jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_readRecords")]
  public static extern IntPtr DESFireEV1ISO7816Commands_readRecords(HandleRef jarg1, byte jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_sam_iso_authenticate")]
  public static extern void DESFireEV1ISO7816Commands_sam_iso_authenticate(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4, byte jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_selectApplication")]
  public static extern void DESFireEV1ISO7816Commands_selectApplication(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_setConfiguration__SWIG_0")]
  public static extern void DESFireEV1ISO7816Commands_setConfiguration__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_setConfiguration__SWIG_1")]
  public static extern void DESFireEV1ISO7816Commands_setConfiguration__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1ISO7816Commands_setConfiguration__SWIG_2")]
  public static extern void DESFireEV1ISO7816Commands_setConfiguration__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_STidKeyLocationTypeStr")]
  public static extern string DESFireEV1STidSTRCommands_STidKeyLocationTypeStr(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV1STidSTRCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_abortTransaction")]
  public static extern void DESFireEV1STidSTRCommands_abortTransaction(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_authenticateAES")]
  public static extern void DESFireEV1STidSTRCommands_authenticateAES(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_authenticateISO__SWIG_0")]
  public static extern void DESFireEV1STidSTRCommands_authenticateISO__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_authenticateISO__SWIG_1")]
  public static extern void DESFireEV1STidSTRCommands_authenticateISO__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_authenticate__SWIG_0")]
  public static extern void DESFireEV1STidSTRCommands_authenticate__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3, int jarg4, byte jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_authenticate__SWIG_1")]
  public static extern void DESFireEV1STidSTRCommands_authenticate__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_authenticate__SWIG_2")]
  public static extern void DESFireEV1STidSTRCommands_authenticate__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_changeFileSettings")]
  public static extern void DESFireEV1STidSTRCommands_changeFileSettings(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_changeKey")]
  public static extern void DESFireEV1STidSTRCommands_changeKey(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_changeKeyIndex")]
  public static extern void DESFireEV1STidSTRCommands_changeKeyIndex(HandleRef jarg1, byte jarg2, int jarg3, byte jarg4, byte jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_changeKeySettings")]
  public static extern void DESFireEV1STidSTRCommands_changeKeySettings(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_changePPS")]
  public static extern void DESFireEV1STidSTRCommands_changePPS(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_clearRecordFile")]
  public static extern void DESFireEV1STidSTRCommands_clearRecordFile(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_commitTransaction")]
  public static extern void DESFireEV1STidSTRCommands_commitTransaction(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createApplication__SWIG_0")]
  public static extern void DESFireEV1STidSTRCommands_createApplication__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createApplication__SWIG_1")]
  public static extern void DESFireEV1STidSTRCommands_createApplication__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createApplication__SWIG_2")]
  public static extern void DESFireEV1STidSTRCommands_createApplication__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createApplication__SWIG_3")]
  public static extern void DESFireEV1STidSTRCommands_createApplication__SWIG_3(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createApplication__SWIG_4")]
  public static extern void DESFireEV1STidSTRCommands_createApplication__SWIG_4(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createBackupFile__SWIG_0")]
  public static extern void DESFireEV1STidSTRCommands_createBackupFile__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createBackupFile__SWIG_1")]
  public static extern void DESFireEV1STidSTRCommands_createBackupFile__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createCyclicRecordFile__SWIG_0")]
  public static extern void DESFireEV1STidSTRCommands_createCyclicRecordFile__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createCyclicRecordFile__SWIG_1")]
  public static extern void DESFireEV1STidSTRCommands_createCyclicRecordFile__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createLinearRecordFile__SWIG_0")]
  public static extern void DESFireEV1STidSTRCommands_createLinearRecordFile__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createLinearRecordFile__SWIG_1")]
  public static extern void DESFireEV1STidSTRCommands_createLinearRecordFile__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createStdDataFile__SWIG_0")]
  public static extern void DESFireEV1STidSTRCommands_createStdDataFile__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createStdDataFile__SWIG_1")]
  public static extern void DESFireEV1STidSTRCommands_createStdDataFile__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_createValueFile")]
  public static extern void DESFireEV1STidSTRCommands_createValueFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_credit")]
  public static extern void DESFireEV1STidSTRCommands_credit(HandleRef jarg1, byte jarg2, uint jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_debit")]
  public static extern void DESFireEV1STidSTRCommands_debit(HandleRef jarg1, byte jarg2, uint jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_deleteApplication")]
  public static extern void DESFireEV1STidSTRCommands_deleteApplication(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_deleteFile")]
  public static extern void DESFireEV1STidSTRCommands_deleteFile(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_erase")]
  public static extern void DESFireEV1STidSTRCommands_erase(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getApplicationIDs")]
  public static extern IntPtr DESFireEV1STidSTRCommands_getApplicationIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getCardUID")]
  public static extern IntPtr DESFireEV1STidSTRCommands_getCardUID(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getChip")]
  public static extern IntPtr DESFireEV1STidSTRCommands_getChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getDFNames")]
  public static extern IntPtr DESFireEV1STidSTRCommands_getDFNames(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getFileIDs")]
  public static extern IntPtr DESFireEV1STidSTRCommands_getFileIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getFileSettings")]
  public static extern IntPtr DESFireEV1STidSTRCommands_getFileSettings(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getFreeMem")]
  public static extern uint DESFireEV1STidSTRCommands_getFreeMem(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getISOFileIDs")]
  public static extern IntPtr DESFireEV1STidSTRCommands_getISOFileIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getKeySettings__SWIG_0")]
  public static extern void DESFireEV1STidSTRCommands_getKeySettings__SWIG_0(HandleRef jarg1, out LibLogicalAccess.Card.DESFireKeySettings jarg2, out byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getKeySettings__SWIG_1")]
  public static extern void DESFireEV1STidSTRCommands_getKeySettings__SWIG_1(HandleRef jarg1, out LibLogicalAccess.Card.DESFireKeySettings jarg2, out byte jarg3, out LibLogicalAccess.Card.DESFireKeyType jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getKeyVersion")]
  public static extern byte DESFireEV1STidSTRCommands_getKeyVersion(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getReaderCardAdapter")]
  public static extern IntPtr DESFireEV1STidSTRCommands_getReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getSTidSTRReaderCardAdapter")]
  public static extern IntPtr DESFireEV1STidSTRCommands_getSTidSTRReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getValue")]
  public static extern int DESFireEV1STidSTRCommands_getValue(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_getVersion")]
  public static extern IntPtr DESFireEV1STidSTRCommands_getVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_limitedCredit")]
  public static extern void DESFireEV1STidSTRCommands_limitedCredit(HandleRef jarg1, byte jarg2, int jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_loadKey__SWIG_0")]
  public static extern void DESFireEV1STidSTRCommands_loadKey__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_loadKey__SWIG_1")]
  public static extern void DESFireEV1STidSTRCommands_loadKey__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_readData")]
  public static extern IntPtr DESFireEV1STidSTRCommands_readData(HandleRef jarg1, byte jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_readRecords")]
  public static extern IntPtr DESFireEV1STidSTRCommands_readRecords(HandleRef jarg1, byte jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_releaseRFIDField")]
  public static extern void DESFireEV1STidSTRCommands_releaseRFIDField(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_scanDESFire")]
  public static extern IntPtr DESFireEV1STidSTRCommands_scanDESFire(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_selectApplication")]
  public static extern void DESFireEV1STidSTRCommands_selectApplication(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_setConfiguration__SWIG_0")]
  public static extern void DESFireEV1STidSTRCommands_setConfiguration__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_setConfiguration__SWIG_1")]
  public static extern void DESFireEV1STidSTRCommands_setConfiguration__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_setConfiguration__SWIG_2")]
  public static extern void DESFireEV1STidSTRCommands_setConfiguration__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_writeData")]
  public static extern void DESFireEV1STidSTRCommands_writeData(HandleRef jarg1, byte jarg2, uint jarg3, HandleRef jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV1STidSTRCommands_writeRecord")]
  public static extern void DESFireEV1STidSTRCommands_writeRecord(HandleRef jarg1, byte jarg2, uint jarg3, HandleRef jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV2ISO7816Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_authenticate")]
  public static extern void DESFireEV2ISO7816Commands_authenticate(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_authenticateEV2First")]
  public static extern void DESFireEV2ISO7816Commands_authenticateEV2First(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_changeFileSettings")]
  public static extern void DESFireEV2ISO7816Commands_changeFileSettings(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_changeKey")]
  public static extern void DESFireEV2ISO7816Commands_changeKey(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_changeKeyEV2")]
  public static extern void DESFireEV2ISO7816Commands_changeKeyEV2(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_commitReaderID")]
  public static extern IntPtr DESFireEV2ISO7816Commands_commitReaderID(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_commitTransaction")]
  public static extern IntPtr DESFireEV2ISO7816Commands_commitTransaction(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createApplication__SWIG_0")]
  public static extern void DESFireEV2ISO7816Commands_createApplication__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11, byte jarg12, bool jarg13, bool jarg14);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createApplication__SWIG_1")]
  public static extern void DESFireEV2ISO7816Commands_createApplication__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11, byte jarg12, bool jarg13);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createApplication__SWIG_2")]
  public static extern void DESFireEV2ISO7816Commands_createApplication__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11, byte jarg12);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createApplication__SWIG_3")]
  public static extern void DESFireEV2ISO7816Commands_createApplication__SWIG_3(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createApplication__SWIG_4")]
  public static extern void DESFireEV2ISO7816Commands_createApplication__SWIG_4(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createApplication__SWIG_5")]
  public static extern void DESFireEV2ISO7816Commands_createApplication__SWIG_5(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createApplication__SWIG_6")]
  public static extern void DESFireEV2ISO7816Commands_createApplication__SWIG_6(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createApplication__SWIG_7")]
  public static extern void DESFireEV2ISO7816Commands_createApplication__SWIG_7(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createApplication__SWIG_8")]
  public static extern void DESFireEV2ISO7816Commands_createApplication__SWIG_8(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createApplication__SWIG_9")]
  public static extern void DESFireEV2ISO7816Commands_createApplication__SWIG_9(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createBackupFile")]
  public static extern void DESFireEV2ISO7816Commands_createBackupFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, bool jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createCyclicRecordFile")]
  public static extern void DESFireEV2ISO7816Commands_createCyclicRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_0")]
  public static extern IntPtr DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16, byte jarg17, byte jarg18, bool jarg19, bool jarg20);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_1")]
  public static extern IntPtr DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16, byte jarg17, byte jarg18, bool jarg19);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_2")]
  public static extern IntPtr DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16, byte jarg17, byte jarg18);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_3")]
  public static extern IntPtr DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16, byte jarg17);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_4")]
  public static extern IntPtr DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_5")]
  public static extern IntPtr DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_6")]
  public static extern IntPtr DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_7")]
  public static extern IntPtr DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_8")]
  public static extern IntPtr DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_9")]
  public static extern IntPtr DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_0")]
  public static extern void DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14, byte jarg15, byte jarg16, bool jarg17, bool jarg18);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_1")]
  public static extern void DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14, byte jarg15, byte jarg16, bool jarg17);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_2")]
  public static extern void DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14, byte jarg15, byte jarg16);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_3")]
  public static extern void DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14, byte jarg15);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_4")]
  public static extern void DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_5")]
  public static extern void DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_6")]
  public static extern void DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_7")]
  public static extern void DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_7(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_8")]
  public static extern void DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_8(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_9")]
  public static extern void DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_9(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createLinearRecordFile")]
  public static extern void DESFireEV2ISO7816Commands_createLinearRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createStdDataFile")]
  public static extern void DESFireEV2ISO7816Commands_createStdDataFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, bool jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_createTransactionMACFile")]
  public static extern void DESFireEV2ISO7816Commands_createTransactionMACFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_finalizeKeySet")]
  public static extern void DESFireEV2ISO7816Commands_finalizeKeySet(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_getChip")]
  public static extern IntPtr DESFireEV2ISO7816Commands_getChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_getKeyVersion")]
  public static extern IntPtr DESFireEV2ISO7816Commands_getKeyVersion(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_getReaderCardAdapter")]
  public static extern IntPtr DESFireEV2ISO7816Commands_getReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_initializeKeySet")]
  public static extern void DESFireEV2ISO7816Commands_initializeKeySet(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_performECCOriginalityCheck")]
  public static extern bool DESFireEV2ISO7816Commands_performECCOriginalityCheck(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_proximityCheck")]
  public static extern void DESFireEV2ISO7816Commands_proximityCheck(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_readSignature__SWIG_0")]
  public static extern IntPtr DESFireEV2ISO7816Commands_readSignature__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_readSignature__SWIG_1")]
  public static extern IntPtr DESFireEV2ISO7816Commands_readSignature__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_restoreTransfer")]
  public static extern void DESFireEV2ISO7816Commands_restoreTransfer(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_rollKeySet")]
  public static extern void DESFireEV2ISO7816Commands_rollKeySet(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_sam_authenticateEV2First")]
  public static extern void DESFireEV2ISO7816Commands_sam_authenticateEV2First(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_sam_authenticate_p2")]
  public static extern void DESFireEV2ISO7816Commands_sam_authenticate_p2(HandleRef jarg1, byte jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_setConfigurationPDCap")]
  public static extern void DESFireEV2ISO7816Commands_setConfigurationPDCap(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_setConfiguration__SWIG_0")]
  public static extern void DESFireEV2ISO7816Commands_setConfiguration__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_setConfiguration__SWIG_1")]
  public static extern void DESFireEV2ISO7816Commands_setConfiguration__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_setConfiguration__SWIG_2")]
  public static extern void DESFireEV2ISO7816Commands_setConfiguration__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV2ISO7816Commands_setConfiguration__SWIG_3")]
  public static extern void DESFireEV2ISO7816Commands_setConfiguration__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireEV3ISO7816Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_authenticateEV2First")]
  public static extern void DESFireEV3ISO7816Commands_authenticateEV2First(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_changeFileSettings__SWIG_0")]
  public static extern void DESFireEV3ISO7816Commands_changeFileSettings__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_changeFileSettings__SWIG_1")]
  public static extern void DESFireEV3ISO7816Commands_changeFileSettings__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5, uint jarg6, bool jarg7, bool jarg8, bool jarg9, bool jarg10, bool jarg11, HandleRef jarg12, uint jarg13, uint jarg14, uint jarg15, uint jarg16, uint jarg17, uint jarg18, uint jarg19, uint jarg20);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_changeKeyEV2")]
  public static extern void DESFireEV3ISO7816Commands_changeKeyEV2(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_commitReaderID")]
  public static extern IntPtr DESFireEV3ISO7816Commands_commitReaderID(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_commitTransaction")]
  public static extern IntPtr DESFireEV3ISO7816Commands_commitTransaction(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createApplication__SWIG_0")]
  public static extern void DESFireEV3ISO7816Commands_createApplication__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11, byte jarg12, bool jarg13, bool jarg14);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createApplication__SWIG_1")]
  public static extern void DESFireEV3ISO7816Commands_createApplication__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11, byte jarg12, bool jarg13);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createApplication__SWIG_2")]
  public static extern void DESFireEV3ISO7816Commands_createApplication__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11, byte jarg12);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createApplication__SWIG_3")]
  public static extern void DESFireEV3ISO7816Commands_createApplication__SWIG_3(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10, byte jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createApplication__SWIG_4")]
  public static extern void DESFireEV3ISO7816Commands_createApplication__SWIG_4(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9, byte jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createApplication__SWIG_5")]
  public static extern void DESFireEV3ISO7816Commands_createApplication__SWIG_5(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8, byte jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createApplication__SWIG_6")]
  public static extern void DESFireEV3ISO7816Commands_createApplication__SWIG_6(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createApplication__SWIG_7")]
  public static extern void DESFireEV3ISO7816Commands_createApplication__SWIG_7(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6, ushort jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createApplication__SWIG_8")]
  public static extern void DESFireEV3ISO7816Commands_createApplication__SWIG_8(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createApplication__SWIG_9")]
  public static extern void DESFireEV3ISO7816Commands_createApplication__SWIG_9(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createBackupFile")]
  public static extern void DESFireEV3ISO7816Commands_createBackupFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, bool jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createCyclicRecordFile")]
  public static extern void DESFireEV3ISO7816Commands_createCyclicRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createDAMChallenge")]
  public static extern IntPtr DESFireEV3ISO7816Commands_createDAMChallenge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, byte jarg7, ushort jarg8, int jarg9, byte jarg10, int jarg11, int jarg12, ushort jarg13, HandleRef jarg14, byte jarg15, byte jarg16, byte jarg17, byte jarg18, bool jarg19, bool jarg20);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createDelegatedApplication")]
  public static extern void DESFireEV3ISO7816Commands_createDelegatedApplication(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4, byte jarg5, ushort jarg6, int jarg7, byte jarg8, int jarg9, int jarg10, ushort jarg11, HandleRef jarg12, byte jarg13, byte jarg14, byte jarg15, byte jarg16, bool jarg17, bool jarg18);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createLinearRecordFile")]
  public static extern void DESFireEV3ISO7816Commands_createLinearRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6, ushort jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createStdDataFile__SWIG_0")]
  public static extern void DESFireEV3ISO7816Commands_createStdDataFile__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, bool jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createStdDataFile__SWIG_1")]
  public static extern void DESFireEV3ISO7816Commands_createStdDataFile__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, ushort jarg6, bool jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_createTransactionMACFile")]
  public static extern void DESFireEV3ISO7816Commands_createTransactionMACFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_finalizeKeySet")]
  public static extern void DESFireEV3ISO7816Commands_finalizeKeySet(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_getChip")]
  public static extern IntPtr DESFireEV3ISO7816Commands_getChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_getFileCounters")]
  public static extern IntPtr DESFireEV3ISO7816Commands_getFileCounters(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_getKeyVersion")]
  public static extern IntPtr DESFireEV3ISO7816Commands_getKeyVersion(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_getReaderCardAdapter")]
  public static extern IntPtr DESFireEV3ISO7816Commands_getReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_initializeKeySet")]
  public static extern void DESFireEV3ISO7816Commands_initializeKeySet(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_performAESOriginalityCheck")]
  public static extern bool DESFireEV3ISO7816Commands_performAESOriginalityCheck(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_performECCOriginalityCheck")]
  public static extern bool DESFireEV3ISO7816Commands_performECCOriginalityCheck(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_proximityCheck")]
  public static extern void DESFireEV3ISO7816Commands_proximityCheck(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_readSignature__SWIG_0")]
  public static extern IntPtr DESFireEV3ISO7816Commands_readSignature__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_readSignature__SWIG_1")]
  public static extern IntPtr DESFireEV3ISO7816Commands_readSignature__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_restoreTransfer")]
  public static extern void DESFireEV3ISO7816Commands_restoreTransfer(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_rollKeySet")]
  public static extern void DESFireEV3ISO7816Commands_rollKeySet(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_sam_authenticateEV2First")]
  public static extern void DESFireEV3ISO7816Commands_sam_authenticateEV2First(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_setConfigurationPDCap")]
  public static extern void DESFireEV3ISO7816Commands_setConfigurationPDCap(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_setConfiguration__SWIG_0")]
  public static extern void DESFireEV3ISO7816Commands_setConfiguration__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_setConfiguration__SWIG_1")]
  public static extern void DESFireEV3ISO7816Commands_setConfiguration__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_setConfiguration__SWIG_2")]
  public static extern void DESFireEV3ISO7816Commands_setConfiguration__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireEV3ISO7816Commands_setConfiguration__SWIG_3")]
  public static extern void DESFireEV3ISO7816Commands_setConfiguration__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireISO7816Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_abortTransaction")]
  public static extern void DESFireISO7816Commands_abortTransaction(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_authenticate__SWIG_0")]
  public static extern void DESFireISO7816Commands_authenticate__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_authenticate__SWIG_1")]
  public static extern void DESFireISO7816Commands_authenticate__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_authenticate__SWIG_2")]
  public static extern void DESFireISO7816Commands_authenticate__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_authenticate_crypto_finalize")]
  public static extern void DESFireISO7816Commands_authenticate_crypto_finalize(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_changeFileSettings")]
  public static extern void DESFireISO7816Commands_changeFileSettings(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_changeKey")]
  public static extern void DESFireISO7816Commands_changeKey(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_changeKeySettings")]
  public static extern void DESFireISO7816Commands_changeKeySettings(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_clearRecordFile")]
  public static extern void DESFireISO7816Commands_clearRecordFile(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_commitTransaction")]
  public static extern void DESFireISO7816Commands_commitTransaction(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_createApplication")]
  public static extern void DESFireISO7816Commands_createApplication(HandleRef jarg1, uint jarg2, int jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_createBackupFile")]
  public static extern void DESFireISO7816Commands_createBackupFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_createCyclicRecordFile")]
  public static extern void DESFireISO7816Commands_createCyclicRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_createLinearRecordFile")]
  public static extern void DESFireISO7816Commands_createLinearRecordFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_createStdDataFile")]
  public static extern void DESFireISO7816Commands_createStdDataFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_createValueFile")]
  public static extern void DESFireISO7816Commands_createValueFile(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, bool jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_credit")]
  public static extern void DESFireISO7816Commands_credit(HandleRef jarg1, byte jarg2, uint jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_debit")]
  public static extern void DESFireISO7816Commands_debit(HandleRef jarg1, byte jarg2, uint jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_deleteApplication")]
  public static extern void DESFireISO7816Commands_deleteApplication(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_deleteFile")]
  public static extern void DESFireISO7816Commands_deleteFile(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_erase")]
  public static extern void DESFireISO7816Commands_erase(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_getApplicationIDs")]
  public static extern IntPtr DESFireISO7816Commands_getApplicationIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_getFileIDs")]
  public static extern IntPtr DESFireISO7816Commands_getFileIDs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_getFileSettings")]
  public static extern IntPtr DESFireISO7816Commands_getFileSettings(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_getISO7816ReaderCardAdapter")]
  public static extern IntPtr DESFireISO7816Commands_getISO7816ReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_getKeyFromSAM")]
  public static extern void DESFireISO7816Commands_getKeyFromSAM(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_getKeySettings")]
  public static extern void DESFireISO7816Commands_getKeySettings(HandleRef jarg1, out LibLogicalAccess.Card.DESFireKeySettings jarg2, out byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_getKeyVersion")]
  public static extern byte DESFireISO7816Commands_getKeyVersion(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_getSAMChip")]
  public static extern IntPtr DESFireISO7816Commands_getSAMChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_getValue")]
  public static extern int DESFireISO7816Commands_getValue(HandleRef jarg1, byte jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_getVersion")]
  public static extern IntPtr DESFireISO7816Commands_getVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_limitedCredit")]
  public static extern void DESFireISO7816Commands_limitedCredit(HandleRef jarg1, byte jarg2, int jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_readData")]
  public static extern IntPtr DESFireISO7816Commands_readData(HandleRef jarg1, byte jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_readRecords")]
  public static extern IntPtr DESFireISO7816Commands_readRecords(HandleRef jarg1, byte jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_sam_authenticate_p1__SWIG_0")]
  public static extern IntPtr DESFireISO7816Commands_sam_authenticate_p1__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_sam_authenticate_p1__SWIG_1")]
  public static extern IntPtr DESFireISO7816Commands_sam_authenticate_p1__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_sam_authenticate_p1__SWIG_2")]
  public static extern IntPtr DESFireISO7816Commands_sam_authenticate_p1__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_sam_authenticate_p1__SWIG_3")]
  public static extern IntPtr DESFireISO7816Commands_sam_authenticate_p1__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_sam_authenticate_p2")]
  public static extern void DESFireISO7816Commands_sam_authenticate_p2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_selectApplication")]
  public static extern void DESFireISO7816Commands_selectApplication(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_setChip")]
  public static extern void DESFireISO7816Commands_setChip(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_setSAMChip")]
  public static extern void DESFireISO7816Commands_setSAMChip(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_writeData")]
  public static extern void DESFireISO7816Commands_writeData(HandleRef jarg1, byte jarg2, uint jarg3, HandleRef jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816Commands_writeRecord")]
  public static extern void DESFireISO7816Commands_writeRecord(HandleRef jarg1, byte jarg2, uint jarg3, HandleRef jarg4, int jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DESFireISO7816ResultChecker_SWIGSmartPtrUpcast")]
  public static extern IntPtr DESFireISO7816ResultChecker_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderCardAdapter_SWIGSmartPtrUpcast")]
  public static extern IntPtr DeisterReaderCardAdapter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderProvider_SWIGSmartPtrUpcast")]
  public static extern IntPtr DeisterReaderProvider_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr DeisterReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnitConfiguration_getDefaultXmlNodeName")]
  public static extern string DeisterReaderUnitConfiguration_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnitConfiguration_resetConfiguration")]
  public static extern void DeisterReaderUnitConfiguration_resetConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnitConfiguration_serialize")]
  public static extern void DeisterReaderUnitConfiguration_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnitConfiguration_unSerialize")]
  public static extern void DeisterReaderUnitConfiguration_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr DeisterReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_connect")]
  public static extern bool DeisterReaderUnit_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_connectToReader")]
  public static extern bool DeisterReaderUnit_connectToReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_createChip")]
  public static extern IntPtr DeisterReaderUnit_createChip(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_disconnect")]
  public static extern void DeisterReaderUnit_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_disconnectFromReader")]
  public static extern void DeisterReaderUnit_disconnectFromReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_getChipInAir")]
  public static extern IntPtr DeisterReaderUnit_getChipInAir(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_getChipList")]
  public static extern IntPtr DeisterReaderUnit_getChipList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_getConnectedName")]
  public static extern string DeisterReaderUnit_getConnectedName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_getDefaultDeisterReaderCardAdapter")]
  public static extern IntPtr DeisterReaderUnit_getDefaultDeisterReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_getDeisterConfiguration")]
  public static extern IntPtr DeisterReaderUnit_getDeisterConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_getDeisterReaderProvider")]
  public static extern IntPtr DeisterReaderUnit_getDeisterReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_getName")]
  public static extern string DeisterReaderUnit_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_getPingCommand")]
  public static extern IntPtr DeisterReaderUnit_getPingCommand(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_getReaderSerialNumber")]
  public static extern string DeisterReaderUnit_getReaderSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_getSingleChip")]
  public static extern IntPtr DeisterReaderUnit_getSingleChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_isConnected")]
  public static extern bool DeisterReaderUnit_isConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_serialize")]
  public static extern void DeisterReaderUnit_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_setCardType")]
  public static extern void DeisterReaderUnit_setCardType(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_unSerialize")]
  public static extern void DeisterReaderUnit_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_waitInsertion")]
  public static extern bool DeisterReaderUnit_waitInsertion(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterReaderUnit_waitRemoval")]
  public static extern bool DeisterReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterSerialPortDataTransport_SWIGSmartPtrUpcast")]
  public static extern IntPtr DeisterSerialPortDataTransport_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterSerialPortDataTransport_getDefaultXmlNodeName")]
  public static extern string DeisterSerialPortDataTransport_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterSerialPortDataTransport_getTransportType")]
  public static extern string DeisterSerialPortDataTransport_getTransportType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterSerialPortDataTransport_serialize")]
  public static extern void DeisterSerialPortDataTransport_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterSerialPortDataTransport_setSerialPort")]
  public static extern void DeisterSerialPortDataTransport_setSerialPort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DeisterSerialPortDataTransport_unSerialize")]
  public static extern void DeisterSerialPortDataTransport_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr DummyCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ElatecBufferParser_SWIGSmartPtrUpcast")]
  public static extern IntPtr ElatecBufferParser_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ElatecBufferParser_getValidBuffer")]
  public static extern IntPtr ElatecBufferParser_getValidBuffer(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HMAC1Key_SWIGSmartPtrUpcast")]
  public static extern IntPtr HMAC1Key_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816ISO7816Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_appendrecord__SWIG_0")]
  public static extern void ISO7816ISO7816Commands_appendrecord__SWIG_0(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_appendrecord__SWIG_1")]
  public static extern void ISO7816ISO7816Commands_appendrecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_appendrecord__SWIG_2")]
  public static extern void ISO7816ISO7816Commands_appendrecord__SWIG_2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_applicationManagementRequest__SWIG_0")]
  public static extern IntPtr ISO7816ISO7816Commands_applicationManagementRequest__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_applicationManagementRequest__SWIG_1")]
  public static extern IntPtr ISO7816ISO7816Commands_applicationManagementRequest__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_applicationManagementRequest__SWIG_2")]
  public static extern IntPtr ISO7816ISO7816Commands_applicationManagementRequest__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_eraseBinary__SWIG_0")]
  public static extern void ISO7816ISO7816Commands_eraseBinary__SWIG_0(HandleRef jarg1, uint jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_eraseBinary__SWIG_1")]
  public static extern void ISO7816ISO7816Commands_eraseBinary__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_externalAuthenticate__SWIG_0")]
  public static extern void ISO7816ISO7816Commands_externalAuthenticate__SWIG_0(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_externalAuthenticate__SWIG_1")]
  public static extern void ISO7816ISO7816Commands_externalAuthenticate__SWIG_1(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_externalAuthenticate__SWIG_2")]
  public static extern void ISO7816ISO7816Commands_externalAuthenticate__SWIG_2(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_externalAuthenticate__SWIG_3")]
  public static extern void ISO7816ISO7816Commands_externalAuthenticate__SWIG_3(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_externalAuthenticate__SWIG_4")]
  public static extern void ISO7816ISO7816Commands_externalAuthenticate__SWIG_4(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_externalAuthenticate__SWIG_5")]
  public static extern IntPtr ISO7816ISO7816Commands_externalAuthenticate__SWIG_5(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_generalAuthenticate")]
  public static extern IntPtr ISO7816ISO7816Commands_generalAuthenticate(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_generalAuthenticate_challenge")]
  public static extern IntPtr ISO7816ISO7816Commands_generalAuthenticate_challenge(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_generalAuthenticate_response")]
  public static extern IntPtr ISO7816ISO7816Commands_generalAuthenticate_response(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_getChallenge__SWIG_0")]
  public static extern IntPtr ISO7816ISO7816Commands_getChallenge__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_getChallenge__SWIG_1")]
  public static extern IntPtr ISO7816ISO7816Commands_getChallenge__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_getData")]
  public static extern IntPtr ISO7816ISO7816Commands_getData(HandleRef jarg1, ushort jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_getDataList__SWIG_0")]
  public static extern IntPtr ISO7816ISO7816Commands_getDataList__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_getDataList__SWIG_1")]
  public static extern IntPtr ISO7816ISO7816Commands_getDataList__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_getISO7816ReaderCardAdapter")]
  public static extern IntPtr ISO7816ISO7816Commands_getISO7816ReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_getResponse__SWIG_0")]
  public static extern IntPtr ISO7816ISO7816Commands_getResponse__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_getResponse__SWIG_1")]
  public static extern IntPtr ISO7816ISO7816Commands_getResponse__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_internalAuthenticate__SWIG_0")]
  public static extern IntPtr ISO7816ISO7816Commands_internalAuthenticate__SWIG_0(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5, uint jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_internalAuthenticate__SWIG_1")]
  public static extern IntPtr ISO7816ISO7816Commands_internalAuthenticate__SWIG_1(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_internalAuthenticate__SWIG_2")]
  public static extern IntPtr ISO7816ISO7816Commands_internalAuthenticate__SWIG_2(HandleRef jarg1, byte jarg2, bool jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_internalAuthenticate__SWIG_3")]
  public static extern IntPtr ISO7816ISO7816Commands_internalAuthenticate__SWIG_3(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_internalAuthenticate__SWIG_4")]
  public static extern IntPtr ISO7816ISO7816Commands_internalAuthenticate__SWIG_4(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_internalAuthenticate__SWIG_5")]
  public static extern IntPtr ISO7816ISO7816Commands_internalAuthenticate__SWIG_5(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_putData")]
  public static extern void ISO7816ISO7816Commands_putData(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_readBinary__SWIG_0")]
  public static extern IntPtr ISO7816ISO7816Commands_readBinary__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_readBinary__SWIG_1")]
  public static extern IntPtr ISO7816ISO7816Commands_readBinary__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_readRecords__SWIG_0")]
  public static extern IntPtr ISO7816ISO7816Commands_readRecords__SWIG_0(HandleRef jarg1, ushort jarg2, byte jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_readRecords__SWIG_1")]
  public static extern IntPtr ISO7816ISO7816Commands_readRecords__SWIG_1(HandleRef jarg1, ushort jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_readRecords__SWIG_2")]
  public static extern IntPtr ISO7816ISO7816Commands_readRecords__SWIG_2(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_readRecords__SWIG_3")]
  public static extern IntPtr ISO7816ISO7816Commands_readRecords__SWIG_3(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_removeApplication__SWIG_0")]
  public static extern void ISO7816ISO7816Commands_removeApplication__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_removeApplication__SWIG_1")]
  public static extern void ISO7816ISO7816Commands_removeApplication__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_selectFile")]
  public static extern void ISO7816ISO7816Commands_selectFile(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_updateBinary__SWIG_0")]
  public static extern void ISO7816ISO7816Commands_updateBinary__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_updateBinary__SWIG_1")]
  public static extern void ISO7816ISO7816Commands_updateBinary__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_writeBinary__SWIG_0")]
  public static extern void ISO7816ISO7816Commands_writeBinary__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ISO7816Commands_writeBinary__SWIG_1")]
  public static extern void ISO7816ISO7816Commands_writeBinary__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816OK5553ReaderCardAdapter_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816OK5553ReaderCardAdapter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816OK5553ReaderCardAdapter_adaptAnswer")]
  public static extern IntPtr ISO7816OK5553ReaderCardAdapter_adaptAnswer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816OK5553ReaderCardAdapter_adaptCommand")]
  public static extern IntPtr ISO7816OK5553ReaderCardAdapter_adaptCommand(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_0")]
  public static extern IntPtr ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_0(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6, byte[] jarg7, uint jarg8, byte jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_1")]
  public static extern IntPtr ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6, byte[] jarg7, uint jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_2")]
  public static extern IntPtr ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_2(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte[] jarg6, uint jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_3")]
  public static extern IntPtr ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_3(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_4")]
  public static extern IntPtr ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_4(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6, byte jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_5")]
  public static extern IntPtr ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_5(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderProvider_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816ReaderProvider_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderProvider_createReaderUnit__SWIG_0")]
  public static extern IntPtr ISO7816ReaderProvider_createReaderUnit__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderProvider_createReaderUnit__SWIG_1")]
  public static extern IntPtr ISO7816ReaderProvider_createReaderUnit__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816ReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816ReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_connect")]
  public static extern bool ISO7816ReaderUnit_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_connectSwigExplicitISO7816ReaderUnit")]
  public static extern bool ISO7816ReaderUnit_connectSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_connectToReader")]
  public static extern bool ISO7816ReaderUnit_connectToReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_connectToReaderSwigExplicitISO7816ReaderUnit")]
  public static extern bool ISO7816ReaderUnit_connectToReaderSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_connectToSAM")]
  public static extern void ISO7816ReaderUnit_connectToSAM(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_connectToSAMSwigExplicitISO7816ReaderUnit")]
  public static extern void ISO7816ReaderUnit_connectToSAMSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_createCardProbe")]
  public static extern IntPtr ISO7816ReaderUnit_createCardProbe(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_createCardProbeSwigExplicitISO7816ReaderUnit")]
  public static extern IntPtr ISO7816ReaderUnit_createCardProbeSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_createDefaultResultChecker")]
  public static extern IntPtr ISO7816ReaderUnit_createDefaultResultChecker(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_createDefaultResultCheckerSwigExplicitISO7816ReaderUnit")]
  public static extern IntPtr ISO7816ReaderUnit_createDefaultResultCheckerSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_director_connect")]
  public static extern void ISO7816ReaderUnit_director_connect(HandleRef jarg1, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_0 jarg2, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_1 jarg3, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_2 jarg4, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_3 jarg5, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_4 jarg6, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_5 jarg7, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_6 jarg8, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_7 jarg9, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_8 jarg10, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_9 jarg11, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_10 jarg12, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_11 jarg13, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_12 jarg14, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_13 jarg15, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_14 jarg16, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_15 jarg17, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_16 jarg18, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_17 jarg19, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_18 jarg20, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_19 jarg21, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_20 jarg22, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_21 jarg23, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_22 jarg24, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_23 jarg25, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_24 jarg26, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_25 jarg27, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_26 jarg28, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_27 jarg29, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_28 jarg30, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_29 jarg31, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_30 jarg32, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_31 jarg33, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_32 jarg34, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_33 jarg35, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_34 jarg36, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_35 jarg37, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_36 jarg38, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_37 jarg39, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_38 jarg40, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_39 jarg41, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_40 jarg42, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_41 jarg43, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_42 jarg44, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_43 jarg45, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_44 jarg46, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_45 jarg47, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_46 jarg48, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_47 jarg49, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_48 jarg50, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_49 jarg51, ISO7816ReaderUnit.SwigDelegateISO7816ReaderUnit_50 jarg52);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_disconnect")]
  public static extern void ISO7816ReaderUnit_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_disconnectFromReader")]
  public static extern void ISO7816ReaderUnit_disconnectFromReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_disconnectFromReaderSwigExplicitISO7816ReaderUnit")]
  public static extern void ISO7816ReaderUnit_disconnectFromReaderSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_disconnectFromSAM")]
  public static extern void ISO7816ReaderUnit_disconnectFromSAM(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_disconnectFromSAMSwigExplicitISO7816ReaderUnit")]
  public static extern void ISO7816ReaderUnit_disconnectFromSAMSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_disconnectSwigExplicitISO7816ReaderUnit")]
  public static extern void ISO7816ReaderUnit_disconnectSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getChipList")]
  public static extern IntPtr ISO7816ReaderUnit_getChipList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getChipListSwigExplicitISO7816ReaderUnit")]
  public static extern IntPtr ISO7816ReaderUnit_getChipListSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getContext")]
  public static extern string ISO7816ReaderUnit_getContext(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getContextSwigExplicitISO7816ReaderUnit")]
  public static extern string ISO7816ReaderUnit_getContextSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getName")]
  public static extern string ISO7816ReaderUnit_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getNameSwigExplicitISO7816ReaderUnit")]
  public static extern string ISO7816ReaderUnit_getNameSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getReaderSerialNumber")]
  public static extern string ISO7816ReaderUnit_getReaderSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getReaderSerialNumberSwigExplicitISO7816ReaderUnit")]
  public static extern string ISO7816ReaderUnit_getReaderSerialNumberSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getSAMChip")]
  public static extern IntPtr ISO7816ReaderUnit_getSAMChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getSAMChipSwigExplicitISO7816ReaderUnit")]
  public static extern IntPtr ISO7816ReaderUnit_getSAMChipSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getSAMReaderUnit")]
  public static extern IntPtr ISO7816ReaderUnit_getSAMReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getSAMReaderUnitSwigExplicitISO7816ReaderUnit")]
  public static extern IntPtr ISO7816ReaderUnit_getSAMReaderUnitSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getSingleChip")]
  public static extern IntPtr ISO7816ReaderUnit_getSingleChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_getSingleChipSwigExplicitISO7816ReaderUnit")]
  public static extern IntPtr ISO7816ReaderUnit_getSingleChipSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_isConnected")]
  public static extern bool ISO7816ReaderUnit_isConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_isConnectedSwigExplicitISO7816ReaderUnit")]
  public static extern bool ISO7816ReaderUnit_isConnectedSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_reconnect")]
  public static extern bool ISO7816ReaderUnit_reconnect(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_reconnectSwigExplicitISO7816ReaderUnit")]
  public static extern bool ISO7816ReaderUnit_reconnectSwigExplicitISO7816ReaderUnit(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_reloadReaderConfiguration")]
  public static extern void ISO7816ReaderUnit_reloadReaderConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_reloadReaderConfigurationSwigExplicitISO7816ReaderUnit")]
  public static extern void ISO7816ReaderUnit_reloadReaderConfigurationSwigExplicitISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_setCardType")]
  public static extern void ISO7816ReaderUnit_setCardType(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_setCardTypeSwigExplicitISO7816ReaderUnit")]
  public static extern void ISO7816ReaderUnit_setCardTypeSwigExplicitISO7816ReaderUnit(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_setContext")]
  public static extern void ISO7816ReaderUnit_setContext(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_setContextSwigExplicitISO7816ReaderUnit")]
  public static extern void ISO7816ReaderUnit_setContextSwigExplicitISO7816ReaderUnit(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_setSAMChip")]
  public static extern void ISO7816ReaderUnit_setSAMChip(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_setSAMChipSwigExplicitISO7816ReaderUnit")]
  public static extern void ISO7816ReaderUnit_setSAMChipSwigExplicitISO7816ReaderUnit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_setSAMReaderUnit")]
  public static extern void ISO7816ReaderUnit_setSAMReaderUnit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_setSAMReaderUnitSwigExplicitISO7816ReaderUnit")]
  public static extern void ISO7816ReaderUnit_setSAMReaderUnitSwigExplicitISO7816ReaderUnit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_unlockSAM")]
  public static extern void ISO7816ReaderUnit_unlockSAM(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_waitInsertion")]
  public static extern bool ISO7816ReaderUnit_waitInsertion(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_waitInsertionSwigExplicitISO7816ReaderUnit")]
  public static extern bool ISO7816ReaderUnit_waitInsertionSwigExplicitISO7816ReaderUnit(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_waitRemoval")]
  public static extern bool ISO7816ReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ReaderUnit_waitRemovalSwigExplicitISO7816ReaderUnit")]
  public static extern bool ISO7816ReaderUnit_waitRemovalSwigExplicitISO7816ReaderUnit(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO7816ResultChecker_SWIGSmartPtrUpcast")]
  public static extern IntPtr ISO7816ResultChecker_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderProvider_SWIGSmartPtrUpcast")]
  public static extern IntPtr KeyboardReaderProvider_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr KeyboardReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr KeyboardReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_connect")]
  public static extern bool KeyboardReaderUnit_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_connectToReader")]
  public static extern bool KeyboardReaderUnit_connectToReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_createChip")]
  public static extern IntPtr KeyboardReaderUnit_createChip(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_disconnect")]
  public static extern void KeyboardReaderUnit_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_disconnectFromReader")]
  public static extern void KeyboardReaderUnit_disconnectFromReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_getChipInAir")]
  public static extern IntPtr KeyboardReaderUnit_getChipInAir(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_getChipList")]
  public static extern IntPtr KeyboardReaderUnit_getChipList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_getConnectedName")]
  public static extern string KeyboardReaderUnit_getConnectedName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_getKeyboardConfiguration")]
  public static extern IntPtr KeyboardReaderUnit_getKeyboardConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_getKeyboardReaderProvider")]
  public static extern IntPtr KeyboardReaderUnit_getKeyboardReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_getName")]
  public static extern string KeyboardReaderUnit_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_getProductId")]
  public static extern uint KeyboardReaderUnit_getProductId(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_getReaderSerialNumber")]
  public static extern string KeyboardReaderUnit_getReaderSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_getSingleChip")]
  public static extern IntPtr KeyboardReaderUnit_getSingleChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_getVendorId")]
  public static extern uint KeyboardReaderUnit_getVendorId(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_isConnected")]
  public static extern bool KeyboardReaderUnit_isConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_serialize")]
  public static extern void KeyboardReaderUnit_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_setCardType")]
  public static extern void KeyboardReaderUnit_setCardType(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_setKeyboard")]
  public static extern void KeyboardReaderUnit_setKeyboard(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_unSerialize")]
  public static extern void KeyboardReaderUnit_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_waitInputChar")]
  public static extern bool KeyboardReaderUnit_waitInputChar(HandleRef jarg1, out char jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_waitInsertion")]
  public static extern bool KeyboardReaderUnit_waitInsertion(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyboardReaderUnit_waitRemoval")]
  public static extern bool KeyboardReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareOmnikeyXX21Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareOmnikeyXX21Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareOmnikeyXX21Commands_decrement")]
  public static extern void MifareOmnikeyXX21Commands_decrement(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareOmnikeyXX21Commands_increment")]
  public static extern void MifareOmnikeyXX21Commands_increment(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareOmnikeyXX27ResultChecker_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareOmnikeyXX27ResultChecker_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePCSCCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePCSCCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePCSCCommands_decrement")]
  public static extern void MifarePCSCCommands_decrement(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePCSCCommands_getPCSCReaderCardAdapter")]
  public static extern IntPtr MifarePCSCCommands_getPCSCReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePCSCCommands_increment")]
  public static extern void MifarePCSCCommands_increment(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePCSCCommands_readBinary")]
  public static extern IntPtr MifarePCSCCommands_readBinary(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePCSCCommands_updateBinary")]
  public static extern void MifarePCSCCommands_updateBinary(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusACSACR1222L_SL1Commands_AESAuthenticate")]
  public static extern bool MifarePlusACSACR1222L_SL1Commands_AESAuthenticate(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusISO7816ResultChecker_CheckResult")]
  public static extern void MifarePlusISO7816ResultChecker_CheckResult(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusISO7816ResultChecker_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusISO7816ResultChecker_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusOmnikeyXX21SL1Commands_AESAuthenticate")]
  public static extern bool MifarePlusOmnikeyXX21SL1Commands_AESAuthenticate(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_AESAuthenticateSL1")]
  public static extern bool MifarePlusSL1PCSCCommands_AESAuthenticateSL1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL1PCSCCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_authenticate__SWIG_0")]
  public static extern void MifarePlusSL1PCSCCommands_authenticate__SWIG_0(HandleRef jarg1, byte jarg2, byte jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_authenticate__SWIG_1")]
  public static extern void MifarePlusSL1PCSCCommands_authenticate__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_classic_impl_get")]
  public static extern IntPtr MifarePlusSL1PCSCCommands_classic_impl_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_classic_impl_set")]
  public static extern void MifarePlusSL1PCSCCommands_classic_impl_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_decrement")]
  public static extern void MifarePlusSL1PCSCCommands_decrement(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_fixup")]
  public static extern void MifarePlusSL1PCSCCommands_fixup(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_increment")]
  public static extern void MifarePlusSL1PCSCCommands_increment(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_loadKey__SWIG_0")]
  public static extern bool MifarePlusSL1PCSCCommands_loadKey__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_loadKey__SWIG_1")]
  public static extern void MifarePlusSL1PCSCCommands_loadKey__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_readBinary")]
  public static extern IntPtr MifarePlusSL1PCSCCommands_readBinary(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_sl1_impl__get")]
  public static extern IntPtr MifarePlusSL1PCSCCommands_sl1_impl__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_sl1_impl__set")]
  public static extern void MifarePlusSL1PCSCCommands_sl1_impl__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL1PCSCCommands_updateBinary")]
  public static extern void MifarePlusSL1PCSCCommands_updateBinary(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSL3PCSCCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifarePlusSL3PCSCCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSpringcardAES_SL1_Auth_AESAuthenticateSL1")]
  public static extern bool MifarePlusSpringcardAES_SL1_Auth_AESAuthenticateSL1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSpringcardSL1Commands_AESAuthenticate")]
  public static extern bool MifarePlusSpringcardSL1Commands_AESAuthenticate(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSpringcardSL1Commands_AESAuthenticateSL1")]
  public static extern bool MifarePlusSpringcardSL1Commands_AESAuthenticateSL1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifarePlusSpringcardSL1Commands_switchLevel3")]
  public static extern bool MifarePlusSpringcardSL1Commands_switchLevel3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSCMCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareSCMCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareSTidSTRCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_authenticate__SWIG_0")]
  public static extern void MifareSTidSTRCommands_authenticate__SWIG_0(HandleRef jarg1, byte jarg2, byte jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_authenticate__SWIG_1")]
  public static extern void MifareSTidSTRCommands_authenticate__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_decrement")]
  public static extern void MifareSTidSTRCommands_decrement(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_getSTidSTRReaderCardAdapter")]
  public static extern IntPtr MifareSTidSTRCommands_getSTidSTRReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_increment")]
  public static extern void MifareSTidSTRCommands_increment(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_loadKey__SWIG_0")]
  public static extern void MifareSTidSTRCommands_loadKey__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_loadKey__SWIG_1")]
  public static extern bool MifareSTidSTRCommands_loadKey__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_loadKey__SWIG_2")]
  public static extern bool MifareSTidSTRCommands_loadKey__SWIG_2(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_readBinary")]
  public static extern IntPtr MifareSTidSTRCommands_readBinary(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_releaseRFIDField")]
  public static extern void MifareSTidSTRCommands_releaseRFIDField(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_scanMifare")]
  public static extern IntPtr MifareSTidSTRCommands_scanMifare(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSTidSTRCommands_updateBinary")]
  public static extern void MifareSTidSTRCommands_updateBinary(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSpringCardCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareSpringCardCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSpringCardCommands_authenticate")]
  public static extern void MifareSpringCardCommands_authenticate(HandleRef jarg1, byte jarg2, byte jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSpringCardCommands_decrement")]
  public static extern void MifareSpringCardCommands_decrement(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSpringCardCommands_increment")]
  public static extern void MifareSpringCardCommands_increment(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSpringCardCommands_loadKey__SWIG_0")]
  public static extern bool MifareSpringCardCommands_loadKey__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSpringCardCommands_loadKey__SWIG_1")]
  public static extern bool MifareSpringCardCommands_loadKey__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareSpringCardCommands_restore")]
  public static extern void MifareSpringCardCommands_restore(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCACSACRCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightCACSACRCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCOmnikeyXX21Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightCOmnikeyXX21Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCOmnikeyXX22Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightCOmnikeyXX22Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCOmnikeyXX22Commands_authenticate")]
  public static extern void MifareUltralightCOmnikeyXX22Commands_authenticate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCOmnikeyXX22Commands_writePage")]
  public static extern void MifareUltralightCOmnikeyXX22Commands_writePage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCPCSCCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightCPCSCCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCPCSCCommands_authenticate")]
  public static extern void MifareUltralightCPCSCCommands_authenticate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightCSpringCardCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightCSpringCardCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightOK5553Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightOK5553Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightOK5553Commands_getOK5553ReaderCardAdapter")]
  public static extern IntPtr MifareUltralightOK5553Commands_getOK5553ReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightOK5553Commands_readPage")]
  public static extern IntPtr MifareUltralightOK5553Commands_readPage(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightOK5553Commands_writePage")]
  public static extern void MifareUltralightOK5553Commands_writePage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightPCSCCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr MifareUltralightPCSCCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightPCSCCommands_getPCSCReaderCardAdapter")]
  public static extern IntPtr MifareUltralightPCSCCommands_getPCSCReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightPCSCCommands_readPage")]
  public static extern IntPtr MifareUltralightPCSCCommands_readPage(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MifareUltralightPCSCCommands_writePage")]
  public static extern void MifareUltralightPCSCCommands_writePage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderCardAdapter_SWIGSmartPtrUpcast")]
  public static extern IntPtr OK5553ReaderCardAdapter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderCardAdapter_adaptAnswer")]
  public static extern IntPtr OK5553ReaderCardAdapter_adaptAnswer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderCardAdapter_adaptCommand")]
  public static extern IntPtr OK5553ReaderCardAdapter_adaptCommand(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderCardAdapter_sendAsciiCommand__SWIG_0")]
  public static extern IntPtr OK5553ReaderCardAdapter_sendAsciiCommand__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderCardAdapter_sendAsciiCommand__SWIG_1")]
  public static extern IntPtr OK5553ReaderCardAdapter_sendAsciiCommand__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderProvider_SWIGSmartPtrUpcast")]
  public static extern IntPtr OK5553ReaderProvider_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderProvider_createInstance")]
  public static extern IntPtr OK5553ReaderProvider_createInstance();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderProvider_createReaderUnit")]
  public static extern IntPtr OK5553ReaderProvider_createReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderProvider_getRPName")]
  public static extern string OK5553ReaderProvider_getRPName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderProvider_getRPType")]
  public static extern string OK5553ReaderProvider_getRPType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderProvider_getReaderList")]
  public static extern IntPtr OK5553ReaderProvider_getReaderList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderProvider_getSingletonInstance")]
  public static extern IntPtr OK5553ReaderProvider_getSingletonInstance();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderProvider_refreshReaderList")]
  public static extern bool OK5553ReaderProvider_refreshReaderList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderProvider_release")]
  public static extern void OK5553ReaderProvider_release(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr OK5553ReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnitConfiguration_getDefaultXmlNodeName")]
  public static extern string OK5553ReaderUnitConfiguration_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnitConfiguration_resetConfiguration")]
  public static extern void OK5553ReaderUnitConfiguration_resetConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnitConfiguration_serialize")]
  public static extern void OK5553ReaderUnitConfiguration_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnitConfiguration_unSerialize")]
  public static extern void OK5553ReaderUnitConfiguration_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr OK5553ReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_asciiToHex")]
  public static extern IntPtr OK5553ReaderUnit_asciiToHex(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_connect")]
  public static extern bool OK5553ReaderUnit_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_connectToReader")]
  public static extern bool OK5553ReaderUnit_connectToReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_createChip")]
  public static extern IntPtr OK5553ReaderUnit_createChip(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_disconnect")]
  public static extern void OK5553ReaderUnit_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_disconnectFromReader")]
  public static extern void OK5553ReaderUnit_disconnectFromReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_getChipInAir__SWIG_0")]
  public static extern IntPtr OK5553ReaderUnit_getChipInAir__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_getChipInAir__SWIG_1")]
  public static extern IntPtr OK5553ReaderUnit_getChipInAir__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_getChipList")]
  public static extern IntPtr OK5553ReaderUnit_getChipList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_getConnectedName")]
  public static extern string OK5553ReaderUnit_getConnectedName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_getDefaultOK5553ReaderCardAdapter")]
  public static extern IntPtr OK5553ReaderUnit_getDefaultOK5553ReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_getName")]
  public static extern string OK5553ReaderUnit_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_getOK5553Configuration")]
  public static extern IntPtr OK5553ReaderUnit_getOK5553Configuration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_getOK5553ReaderProvider")]
  public static extern IntPtr OK5553ReaderUnit_getOK5553ReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_getReaderSerialNumber")]
  public static extern string OK5553ReaderUnit_getReaderSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_getSingleChip")]
  public static extern IntPtr OK5553ReaderUnit_getSingleChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_isConnected")]
  public static extern bool OK5553ReaderUnit_isConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_rats")]
  public static extern IntPtr OK5553ReaderUnit_rats(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_reqA")]
  public static extern IntPtr OK5553ReaderUnit_reqA(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_serialize")]
  public static extern void OK5553ReaderUnit_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_setCardType")]
  public static extern void OK5553ReaderUnit_setCardType(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_unSerialize")]
  public static extern void OK5553ReaderUnit_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_waitInsertion")]
  public static extern bool OK5553ReaderUnit_waitInsertion(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OK5553ReaderUnit_waitRemoval")]
  public static extern bool OK5553ReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPBufferParser_SWIGSmartPtrUpcast")]
  public static extern IntPtr OSDPBufferParser_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPBufferParser_getValidBuffer")]
  public static extern IntPtr OSDPBufferParser_getValidBuffer(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_createPackage")]
  public static extern IntPtr OSDPChannel_createPackage(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_getAddress")]
  public static extern byte OSDPChannel_getAddress(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_getCommandsType")]
  public static extern int OSDPChannel_getCommandsType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_getData")]
  public static extern IntPtr OSDPChannel_getData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_getInstallMode")]
  public static extern bool OSDPChannel_getInstallMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_getSecureChannel")]
  public static extern IntPtr OSDPChannel_getSecureChannel(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_getSecurityBlockData")]
  public static extern IntPtr OSDPChannel_getSecurityBlockData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_getSecurityBlockType")]
  public static extern int OSDPChannel_getSecurityBlockType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_getSequenceNumber")]
  public static extern byte OSDPChannel_getSequenceNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_isSCB_get")]
  public static extern bool OSDPChannel_isSCB_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_isSCB_set")]
  public static extern void OSDPChannel_isSCB_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_setAddress")]
  public static extern void OSDPChannel_setAddress(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_setCommandsType")]
  public static extern void OSDPChannel_setCommandsType(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_setData")]
  public static extern void OSDPChannel_setData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_setInstallMode")]
  public static extern void OSDPChannel_setInstallMode(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_setSecureChannel")]
  public static extern void OSDPChannel_setSecureChannel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_setSecurityBlockData")]
  public static extern void OSDPChannel_setSecurityBlockData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_setSecurityBlockType")]
  public static extern void OSDPChannel_setSecurityBlockType(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_setSequenceNumber")]
  public static extern void OSDPChannel_setSequenceNumber(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPChannel_unPackage")]
  public static extern void OSDPChannel_unPackage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr OSDPCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_abort")]
  public static extern IntPtr OSDPCommands_abort(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_bioMatch")]
  public static extern IntPtr OSDPCommands_bioMatch(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_bioRead")]
  public static extern IntPtr OSDPCommands_bioRead(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_buz")]
  public static extern IntPtr OSDPCommands_buz(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_challenge")]
  public static extern IntPtr OSDPCommands_challenge(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_disconnectFromSmartcard")]
  public static extern IntPtr OSDPCommands_disconnectFromSmartcard(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_fileTransfer__SWIG_0")]
  public static extern IntPtr OSDPCommands_fileTransfer__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_fileTransfer__SWIG_1")]
  public static extern IntPtr OSDPCommands_fileTransfer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_fileTransfer__SWIG_2")]
  public static extern IntPtr OSDPCommands_fileTransfer__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, byte jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_fileTransfer__SWIG_3")]
  public static extern IntPtr OSDPCommands_fileTransfer__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_getChannel")]
  public static extern IntPtr OSDPCommands_getChannel(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_getPIVData")]
  public static extern IntPtr OSDPCommands_getPIVData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_getProfile")]
  public static extern IntPtr OSDPCommands_getProfile(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_initCommands__SWIG_0")]
  public static extern void OSDPCommands_initCommands__SWIG_0(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_initCommands__SWIG_1")]
  public static extern void OSDPCommands_initCommands__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_initCommands__SWIG_2")]
  public static extern void OSDPCommands_initCommands__SWIG_2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_inputStatus__SWIG_0")]
  public static extern IntPtr OSDPCommands_inputStatus__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_inputStatus__SWIG_1")]
  public static extern IntPtr OSDPCommands_inputStatus__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_keySet")]
  public static extern IntPtr OSDPCommands_keySet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_led")]
  public static extern IntPtr OSDPCommands_led(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_localStatus__SWIG_0")]
  public static extern IntPtr OSDPCommands_localStatus__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_localStatus__SWIG_1")]
  public static extern IntPtr OSDPCommands_localStatus__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_outputStatus__SWIG_0")]
  public static extern IntPtr OSDPCommands_outputStatus__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_outputStatus__SWIG_1")]
  public static extern IntPtr OSDPCommands_outputStatus__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_pdCAP")]
  public static extern IntPtr OSDPCommands_pdCAP(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_pdID")]
  public static extern IntPtr OSDPCommands_pdID(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_poll")]
  public static extern IntPtr OSDPCommands_poll(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_readerTamperStatus__SWIG_0")]
  public static extern byte OSDPCommands_readerTamperStatus__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_readerTamperStatus__SWIG_1")]
  public static extern byte OSDPCommands_readerTamperStatus__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_sCrypt")]
  public static extern IntPtr OSDPCommands_sCrypt(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_sendTransparentCommand")]
  public static extern IntPtr OSDPCommands_sendTransparentCommand(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_setBioReadEventHandler")]
  public static extern void OSDPCommands_setBioReadEventHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_setCardEventHandler")]
  public static extern void OSDPCommands_setCardEventHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_setCommunicationSettings")]
  public static extern IntPtr OSDPCommands_setCommunicationSettings(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_setKeypadEventHandler")]
  public static extern void OSDPCommands_setKeypadEventHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_setProfile")]
  public static extern IntPtr OSDPCommands_setProfile(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_setSecureChannel")]
  public static extern void OSDPCommands_setSecureChannel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_setTamperEventHandler")]
  public static extern void OSDPCommands_setTamperEventHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPCommands_text")]
  public static extern IntPtr OSDPCommands_text(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLCDDisplay_SWIGSmartPtrUpcast")]
  public static extern IntPtr OSDPLCDDisplay_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLCDDisplay_clear")]
  public static extern void OSDPLCDDisplay_clear(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLCDDisplay_getOSDPReaderCardAdapter")]
  public static extern IntPtr OSDPLCDDisplay_getOSDPReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLCDDisplay_setMessage__SWIG_0")]
  public static extern void OSDPLCDDisplay_setMessage__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLCDDisplay_setMessage__SWIG_1")]
  public static extern void OSDPLCDDisplay_setMessage__SWIG_1(HandleRef jarg1, byte jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLEDBuzzerDisplay_SWIGSmartPtrUpcast")]
  public static extern IntPtr OSDPLEDBuzzerDisplay_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLEDBuzzerDisplay_getOSDPReaderCardAdapter")]
  public static extern IntPtr OSDPLEDBuzzerDisplay_getOSDPReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLEDBuzzerDisplay_setBuzzer")]
  public static extern void OSDPLEDBuzzerDisplay_setBuzzer(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLEDBuzzerDisplay_setGreenLed")]
  public static extern void OSDPLEDBuzzerDisplay_setGreenLed(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLEDBuzzerDisplay_setLED")]
  public static extern void OSDPLEDBuzzerDisplay_setLED(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPLEDBuzzerDisplay_setRedLed")]
  public static extern void OSDPLEDBuzzerDisplay_setRedLed(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderCardAdapter_SWIGSmartPtrUpcast")]
  public static extern IntPtr OSDPReaderCardAdapter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderCardAdapter_getOSDPCommands")]
  public static extern IntPtr OSDPReaderCardAdapter_getOSDPCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderCardAdapter_getRS485Address")]
  public static extern byte OSDPReaderCardAdapter_getRS485Address(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderCardAdapter_sendCommand__SWIG_0")]
  public static extern IntPtr OSDPReaderCardAdapter_sendCommand__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderCardAdapter_sendCommand__SWIG_1")]
  public static extern IntPtr OSDPReaderCardAdapter_sendCommand__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderProvider_SWIGSmartPtrUpcast")]
  public static extern IntPtr OSDPReaderProvider_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderProvider_createReaderUnit")]
  public static extern IntPtr OSDPReaderProvider_createReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderProvider_getRPName")]
  public static extern string OSDPReaderProvider_getRPName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderProvider_getRPType")]
  public static extern string OSDPReaderProvider_getRPType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderProvider_getReaderList")]
  public static extern IntPtr OSDPReaderProvider_getReaderList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderProvider_getSingletonInstance")]
  public static extern IntPtr OSDPReaderProvider_getSingletonInstance();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderProvider_refreshReaderList")]
  public static extern bool OSDPReaderProvider_refreshReaderList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderProvider_release")]
  public static extern void OSDPReaderProvider_release(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr OSDPReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_getDefaultXmlNodeName")]
  public static extern string OSDPReaderUnitConfiguration_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_getInstallMode")]
  public static extern bool OSDPReaderUnitConfiguration_getInstallMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_getMasterKey")]
  public static extern IntPtr OSDPReaderUnitConfiguration_getMasterKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_getRS485Address")]
  public static extern byte OSDPReaderUnitConfiguration_getRS485Address(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_getSCBKDKey")]
  public static extern IntPtr OSDPReaderUnitConfiguration_getSCBKDKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_getSCBKKey")]
  public static extern IntPtr OSDPReaderUnitConfiguration_getSCBKKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_getTransparentMode")]
  public static extern bool OSDPReaderUnitConfiguration_getTransparentMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_getVisualFeedback")]
  public static extern bool OSDPReaderUnitConfiguration_getVisualFeedback(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_resetConfiguration")]
  public static extern void OSDPReaderUnitConfiguration_resetConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_serialize")]
  public static extern void OSDPReaderUnitConfiguration_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_setInstallMode")]
  public static extern void OSDPReaderUnitConfiguration_setInstallMode(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_setMasterKey")]
  public static extern void OSDPReaderUnitConfiguration_setMasterKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_setRS485Address")]
  public static extern void OSDPReaderUnitConfiguration_setRS485Address(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_setSCBKDKey")]
  public static extern void OSDPReaderUnitConfiguration_setSCBKDKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_setSCBKKey")]
  public static extern void OSDPReaderUnitConfiguration_setSCBKKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_setTransparentMode")]
  public static extern void OSDPReaderUnitConfiguration_setTransparentMode(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_setVisualFeedback")]
  public static extern void OSDPReaderUnitConfiguration_setVisualFeedback(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnitConfiguration_unSerialize")]
  public static extern void OSDPReaderUnitConfiguration_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr OSDPReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_checkPDAuthentication")]
  public static extern void OSDPReaderUnit_checkPDAuthentication(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_connect")]
  public static extern bool OSDPReaderUnit_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_connectToReader")]
  public static extern bool OSDPReaderUnit_connectToReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_createChip")]
  public static extern IntPtr OSDPReaderUnit_createChip(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_disconnect")]
  public static extern void OSDPReaderUnit_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_disconnectFromReader")]
  public static extern void OSDPReaderUnit_disconnectFromReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getChipList")]
  public static extern IntPtr OSDPReaderUnit_getChipList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getConnectedName")]
  public static extern string OSDPReaderUnit_getConnectedName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getLCDDisplay")]
  public static extern IntPtr OSDPReaderUnit_getLCDDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getLEDBuzzerDisplay")]
  public static extern IntPtr OSDPReaderUnit_getLEDBuzzerDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getLastKeypadInputs")]
  public static extern IntPtr OSDPReaderUnit_getLastKeypadInputs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getName")]
  public static extern string OSDPReaderUnit_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getOSDPCommands")]
  public static extern IntPtr OSDPReaderUnit_getOSDPCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getOSDPConfiguration")]
  public static extern IntPtr OSDPReaderUnit_getOSDPConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getReaderSerialNumber")]
  public static extern string OSDPReaderUnit_getReaderSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getSingleChip")]
  public static extern IntPtr OSDPReaderUnit_getSingleChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_getTamperStatus")]
  public static extern bool OSDPReaderUnit_getTamperStatus(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_isConnected")]
  public static extern bool OSDPReaderUnit_isConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_onCardEvent")]
  public static extern void OSDPReaderUnit_onCardEvent(HandleRef jarg1, byte jarg2, HandleRef jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_onKeypadEvent")]
  public static extern void OSDPReaderUnit_onKeypadEvent(HandleRef jarg1, byte jarg2, HandleRef jarg3, ushort jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_onTamperEvent")]
  public static extern void OSDPReaderUnit_onTamperEvent(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_serialize")]
  public static extern void OSDPReaderUnit_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_setCardType")]
  public static extern void OSDPReaderUnit_setCardType(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_unSerialize")]
  public static extern void OSDPReaderUnit_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_waitInsertion")]
  public static extern bool OSDPReaderUnit_waitInsertion(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_waitKeypadInputs")]
  public static extern bool OSDPReaderUnit_waitKeypadInputs(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPReaderUnit_waitRemoval")]
  public static extern bool OSDPReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_computeAuthenticationData")]
  public static extern void OSDPSecureChannel_computeAuthenticationData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_computeMAC")]
  public static extern IntPtr OSDPSecureChannel_computeMAC(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_computePacketMAC")]
  public static extern IntPtr OSDPSecureChannel_computePacketMAC(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_decryptData")]
  public static extern IntPtr OSDPSecureChannel_decryptData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_deriveKey")]
  public static extern void OSDPSecureChannel_deriveKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_encryptData")]
  public static extern IntPtr OSDPSecureChannel_encryptData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_getCMAC")]
  public static extern IntPtr OSDPSecureChannel_getCMAC(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_getCPChallenge")]
  public static extern IntPtr OSDPSecureChannel_getCPChallenge(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_getCPCryptogram")]
  public static extern IntPtr OSDPSecureChannel_getCPCryptogram(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_getPDChallenge")]
  public static extern IntPtr OSDPSecureChannel_getPDChallenge(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_getPDCryptogram")]
  public static extern IntPtr OSDPSecureChannel_getPDCryptogram(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_getRMAC")]
  public static extern IntPtr OSDPSecureChannel_getRMAC(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_getSENC")]
  public static extern IntPtr OSDPSecureChannel_getSENC(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_getSMAC1")]
  public static extern IntPtr OSDPSecureChannel_getSMAC1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_getSMAC2")]
  public static extern IntPtr OSDPSecureChannel_getSMAC2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_getUID")]
  public static extern IntPtr OSDPSecureChannel_getUID(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_isSCBK_D_get")]
  public static extern bool OSDPSecureChannel_isSCBK_D_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_isSCBK_D_set")]
  public static extern void OSDPSecureChannel_isSCBK_D_set(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_setCMAC")]
  public static extern void OSDPSecureChannel_setCMAC(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_setRMAC")]
  public static extern void OSDPSecureChannel_setRMAC(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_setSENC")]
  public static extern void OSDPSecureChannel_setSENC(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_setSMAC1")]
  public static extern void OSDPSecureChannel_setSMAC1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_setSMAC2")]
  public static extern void OSDPSecureChannel_setSMAC2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSecureChannel_verifyMAC")]
  public static extern void OSDPSecureChannel_verifyMAC(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSerialPortDataTransport_SWIGSmartPtrUpcast")]
  public static extern IntPtr OSDPSerialPortDataTransport_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSerialPortDataTransport_getDefaultXmlNodeName")]
  public static extern string OSDPSerialPortDataTransport_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSerialPortDataTransport_getTransportType")]
  public static extern string OSDPSerialPortDataTransport_getTransportType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSerialPortDataTransport_serialize")]
  public static extern void OSDPSerialPortDataTransport_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSerialPortDataTransport_setSerialPort")]
  public static extern void OSDPSerialPortDataTransport_setSerialPort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OSDPSerialPortDataTransport_unSerialize")]
  public static extern void OSDPSerialPortDataTransport_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Omnikey5427ReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr Omnikey5427ReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Omnikey5427ReaderUnitConfiguration_getPCSCType")]
  public static extern int Omnikey5427ReaderUnitConfiguration_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Omnikey5427ReaderUnitConfiguration_getSecureMasterKey")]
  public static extern IntPtr Omnikey5427ReaderUnitConfiguration_getSecureMasterKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Omnikey5427ReaderUnitConfiguration_getUseSecureMode")]
  public static extern bool Omnikey5427ReaderUnitConfiguration_getUseSecureMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Omnikey5427ReaderUnitConfiguration_resetConfiguration")]
  public static extern void Omnikey5427ReaderUnitConfiguration_resetConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Omnikey5427ReaderUnitConfiguration_serialize")]
  public static extern void Omnikey5427ReaderUnitConfiguration_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Omnikey5427ReaderUnitConfiguration_setSecureMasterKey")]
  public static extern void Omnikey5427ReaderUnitConfiguration_setSecureMasterKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Omnikey5427ReaderUnitConfiguration_setUseSecureMode")]
  public static extern void Omnikey5427ReaderUnitConfiguration_setUseSecureMode(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Omnikey5427ReaderUnitConfiguration_unSerialize")]
  public static extern void Omnikey5427ReaderUnitConfiguration_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyLANXX21ReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr OmnikeyLANXX21ReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyLANXX21ReaderUnit_connectToReader")]
  public static extern bool OmnikeyLANXX21ReaderUnit_connectToReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyLANXX21ReaderUnit_disconnectFromReader")]
  public static extern void OmnikeyLANXX21ReaderUnit_disconnectFromReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyLANXX21ReaderUnit_getPCSCType")]
  public static extern int OmnikeyLANXX21ReaderUnit_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr OmnikeyReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyReaderUnit_getInternalReaderSerialNumber")]
  public static extern string OmnikeyReaderUnit_getInternalReaderSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyReaderUnit_waitRemoval")]
  public static extern bool OmnikeyReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr OmnikeyXX21ReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_getDefaultXmlNodeName")]
  public static extern string OmnikeyXX21ReaderUnitConfiguration_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_getEncryptionMode")]
  public static extern int OmnikeyXX21ReaderUnitConfiguration_getEncryptionMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_getPCSCType")]
  public static extern int OmnikeyXX21ReaderUnitConfiguration_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_getSecureReadKey")]
  public static extern IntPtr OmnikeyXX21ReaderUnitConfiguration_getSecureReadKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_getSecureWriteKey")]
  public static extern IntPtr OmnikeyXX21ReaderUnitConfiguration_getSecureWriteKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_getUseSecureMode")]
  public static extern bool OmnikeyXX21ReaderUnitConfiguration_getUseSecureMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_resetConfiguration")]
  public static extern void OmnikeyXX21ReaderUnitConfiguration_resetConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_serialize")]
  public static extern void OmnikeyXX21ReaderUnitConfiguration_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_setEncryptionMode")]
  public static extern void OmnikeyXX21ReaderUnitConfiguration_setEncryptionMode(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_setSecureReadKey")]
  public static extern void OmnikeyXX21ReaderUnitConfiguration_setSecureReadKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_setSecureWriteKey")]
  public static extern void OmnikeyXX21ReaderUnitConfiguration_setSecureWriteKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_setUseSecureMode")]
  public static extern void OmnikeyXX21ReaderUnitConfiguration_setUseSecureMode(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnitConfiguration_unSerialize")]
  public static extern void OmnikeyXX21ReaderUnitConfiguration_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr OmnikeyXX21ReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_SecureModeStatus_DISABLED_get")]
  public static extern int OmnikeyXX21ReaderUnit_SecureModeStatus_DISABLED_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_SecureModeStatus_READ_get")]
  public static extern int OmnikeyXX21ReaderUnit_SecureModeStatus_READ_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_SecureModeStatus_WRITE_get")]
  public static extern int OmnikeyXX21ReaderUnit_SecureModeStatus_WRITE_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_changeReaderKey")]
  public static extern void OmnikeyXX21ReaderUnit_changeReaderKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_getCardTechnologies")]
  public static extern uint OmnikeyXX21ReaderUnit_getCardTechnologies(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_getOmnikeyXX21Configuration")]
  public static extern IntPtr OmnikeyXX21ReaderUnit_getOmnikeyXX21Configuration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_getPCSCType")]
  public static extern int OmnikeyXX21ReaderUnit_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_getPossibleCardTechnologies")]
  public static extern uint OmnikeyXX21ReaderUnit_getPossibleCardTechnologies(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_getReaderCardAdapter")]
  public static extern IntPtr OmnikeyXX21ReaderUnit_getReaderCardAdapter(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_getSecureConnectionStatus")]
  public static extern IntPtr OmnikeyXX21ReaderUnit_getSecureConnectionStatus(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_getService")]
  public static extern IntPtr OmnikeyXX21ReaderUnit_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_setCardTechnologies")]
  public static extern void OmnikeyXX21ReaderUnit_setCardTechnologies(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_setSecureConnectionStatus__SWIG_0")]
  public static extern void OmnikeyXX21ReaderUnit_setSecureConnectionStatus__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_setSecureConnectionStatus__SWIG_1")]
  public static extern void OmnikeyXX21ReaderUnit_setSecureConnectionStatus__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX21ReaderUnit_waitRemoval")]
  public static extern bool OmnikeyXX21ReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX22ReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr OmnikeyXX22ReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX22ReaderUnit_getPCSCType")]
  public static extern int OmnikeyXX22ReaderUnit_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX25ReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr OmnikeyXX25ReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX25ReaderUnit_createChip")]
  public static extern IntPtr OmnikeyXX25ReaderUnit_createChip(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX25ReaderUnit_getCardSerialNumber")]
  public static extern IntPtr OmnikeyXX25ReaderUnit_getCardSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_OmnikeyXX25ReaderUnit_getPCSCType")]
  public static extern int OmnikeyXX25ReaderUnit_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCConnection_reconnect")]
  public static extern void PCSCConnection_reconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCConnection_setDisposition")]
  public static extern void PCSCConnection_setDisposition(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCConnection_strerror")]
  public static extern string PCSCConnection_strerror(uint jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCControlDataTransport_SWIGSmartPtrUpcast")]
  public static extern IntPtr PCSCControlDataTransport_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCControlDataTransport_getTransportType")]
  public static extern string PCSCControlDataTransport_getTransportType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCControlDataTransport_send")]
  public static extern void PCSCControlDataTransport_send(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCDataTransport_SWIGSmartPtrUpcast")]
  public static extern IntPtr PCSCDataTransport_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCDataTransport_send")]
  public static extern void PCSCDataTransport_send(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderCardAdapter_SWIGSmartPtrUpcast")]
  public static extern IntPtr PCSCReaderCardAdapter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderProvider_SWIGSmartPtrUpcast")]
  public static extern IntPtr PCSCReaderProvider_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr PCSCReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnitConfiguration_getPCSCType")]
  public static extern int PCSCReaderUnitConfiguration_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr PCSCReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_beginTransaction")]
  public static extern void PCSCReaderUnit_beginTransaction(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_cardConnected")]
  public static extern void PCSCReaderUnit_cardConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_cardConnectedSwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_cardConnectedSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_changeReaderKey")]
  public static extern void PCSCReaderUnit_changeReaderKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_changeReaderKeySwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_changeReaderKeySwigExplicitPCSCReaderUnit(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_connectSwigExplicitPCSCReaderUnit__SWIG_0")]
  public static extern bool PCSCReaderUnit_connectSwigExplicitPCSCReaderUnit__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_connectSwigExplicitPCSCReaderUnit__SWIG_1")]
  public static extern bool PCSCReaderUnit_connectSwigExplicitPCSCReaderUnit__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_connectToReader")]
  public static extern bool PCSCReaderUnit_connectToReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_connectToReaderSwigExplicitPCSCReaderUnit")]
  public static extern bool PCSCReaderUnit_connectToReaderSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_connect__SWIG_0")]
  public static extern bool PCSCReaderUnit_connect__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_connect__SWIG_1")]
  public static extern bool PCSCReaderUnit_connect__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_createCardProbe")]
  public static extern IntPtr PCSCReaderUnit_createCardProbe(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_createCardProbeSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_createCardProbeSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_createChip")]
  public static extern IntPtr PCSCReaderUnit_createChip(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_createChipSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_createChipSwigExplicitPCSCReaderUnit(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_createDefaultResultChecker")]
  public static extern IntPtr PCSCReaderUnit_createDefaultResultChecker(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_createDefaultResultCheckerSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_createDefaultResultCheckerSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_createPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_createPCSCReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_director_connect")]
  public static extern void PCSCReaderUnit_director_connect(HandleRef jarg1, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_0 jarg2, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_1 jarg3, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_2 jarg4, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_3 jarg5, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_4 jarg6, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_5 jarg7, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_6 jarg8, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_7 jarg9, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_8 jarg10, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_9 jarg11, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_10 jarg12, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_11 jarg13, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_12 jarg14, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_13 jarg15, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_14 jarg16, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_15 jarg17, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_16 jarg18, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_17 jarg19, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_18 jarg20, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_19 jarg21, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_20 jarg22, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_21 jarg23, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_22 jarg24, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_23 jarg25, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_24 jarg26, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_25 jarg27, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_26 jarg28, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_27 jarg29, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_28 jarg30, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_29 jarg31, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_30 jarg32, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_31 jarg33, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_32 jarg34, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_33 jarg35, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_34 jarg36, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_35 jarg37, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_36 jarg38, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_37 jarg39, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_38 jarg40, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_39 jarg41, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_40 jarg42, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_41 jarg43, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_42 jarg44, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_43 jarg45, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_44 jarg46, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_45 jarg47, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_46 jarg48, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_47 jarg49, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_48 jarg50, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_49 jarg51, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_50 jarg52, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_51 jarg53, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_52 jarg54, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_53 jarg55, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_54 jarg56, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_55 jarg57, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_56 jarg58, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_57 jarg59, PCSCReaderUnit.SwigDelegatePCSCReaderUnit_58 jarg60);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_disconnect")]
  public static extern void PCSCReaderUnit_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_disconnectFromReader")]
  public static extern void PCSCReaderUnit_disconnectFromReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_disconnectFromReaderSwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_disconnectFromReaderSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_disconnectSwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_disconnectSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_endTransaction__SWIG_0")]
  public static extern void PCSCReaderUnit_endTransaction__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_endTransaction__SWIG_1")]
  public static extern void PCSCReaderUnit_endTransaction__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getATR")]
  public static extern IntPtr PCSCReaderUnit_getATR(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getActiveProtocol")]
  public static extern uint PCSCReaderUnit_getActiveProtocol(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getCardSerialNumber")]
  public static extern IntPtr PCSCReaderUnit_getCardSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getCardSerialNumberSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getCardSerialNumberSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getCardTechnologies")]
  public static extern uint PCSCReaderUnit_getCardTechnologies(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getCardTechnologiesSwigExplicitPCSCReaderUnit")]
  public static extern uint PCSCReaderUnit_getCardTechnologiesSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getChipList")]
  public static extern IntPtr PCSCReaderUnit_getChipList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getChipListSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getChipListSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getConfiguration")]
  public static extern IntPtr PCSCReaderUnit_getConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getConfigurationSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getConfigurationSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getConnectedName")]
  public static extern string PCSCReaderUnit_getConnectedName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getConnectedNameSwigExplicitPCSCReaderUnit")]
  public static extern string PCSCReaderUnit_getConnectedNameSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getDefaultPCSCReaderCardAdapter")]
  public static extern IntPtr PCSCReaderUnit_getDefaultPCSCReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getDefaultPCSCReaderCardAdapterSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getDefaultPCSCReaderCardAdapterSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getHandle")]
  public static extern IntPtr PCSCReaderUnit_getHandle(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getLCDDisplay")]
  public static extern IntPtr PCSCReaderUnit_getLCDDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getLCDDisplaySwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getLCDDisplaySwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getLEDBuzzerDisplay")]
  public static extern IntPtr PCSCReaderUnit_getLEDBuzzerDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getLEDBuzzerDisplaySwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getLEDBuzzerDisplaySwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getName")]
  public static extern string PCSCReaderUnit_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getNameSwigExplicitPCSCReaderUnit")]
  public static extern string PCSCReaderUnit_getNameSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getPCSCConfiguration")]
  public static extern IntPtr PCSCReaderUnit_getPCSCConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getPCSCReaderProvider")]
  public static extern IntPtr PCSCReaderUnit_getPCSCReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getPCSCType")]
  public static extern int PCSCReaderUnit_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getPCSCTypeSwigExplicitPCSCReaderUnit")]
  public static extern int PCSCReaderUnit_getPCSCTypeSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getProxyReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getProxyReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getReaderCardAdapter")]
  public static extern IntPtr PCSCReaderUnit_getReaderCardAdapter(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getReaderCardAdapterSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getReaderCardAdapterSwigExplicitPCSCReaderUnit(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getReaderSerialNumber")]
  public static extern string PCSCReaderUnit_getReaderSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getReaderSerialNumberSwigExplicitPCSCReaderUnit")]
  public static extern string PCSCReaderUnit_getReaderSerialNumberSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getSAMChip")]
  public static extern IntPtr PCSCReaderUnit_getSAMChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getSAMChipSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getSAMChipSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getSAMReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getSAMReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getSAMReaderUnitSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getSAMReaderUnitSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getService")]
  public static extern IntPtr PCSCReaderUnit_getService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getServiceSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getServiceSwigExplicitPCSCReaderUnit(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getShareMode")]
  public static extern int PCSCReaderUnit_getShareMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getSingleChip")]
  public static extern IntPtr PCSCReaderUnit_getSingleChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_getSingleChipSwigExplicitPCSCReaderUnit")]
  public static extern IntPtr PCSCReaderUnit_getSingleChipSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_isConnected")]
  public static extern bool PCSCReaderUnit_isConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_isConnectedSwigExplicitPCSCReaderUnit")]
  public static extern bool PCSCReaderUnit_isConnectedSwigExplicitPCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_makeProxy")]
  public static extern void PCSCReaderUnit_makeProxy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_process_insertion")]
  public static extern bool PCSCReaderUnit_process_insertion(HandleRef jarg1, string jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_process_insertionSwigExplicitPCSCReaderUnit")]
  public static extern bool PCSCReaderUnit_process_insertionSwigExplicitPCSCReaderUnit(HandleRef jarg1, string jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_reconnect")]
  public static extern bool PCSCReaderUnit_reconnect(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_reconnectSwigExplicitPCSCReaderUnit")]
  public static extern bool PCSCReaderUnit_reconnectSwigExplicitPCSCReaderUnit(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_reset__SWIG_0")]
  public static extern void PCSCReaderUnit_reset__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_reset__SWIG_1")]
  public static extern void PCSCReaderUnit_reset__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_serialize")]
  public static extern void PCSCReaderUnit_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setCardTechnologies")]
  public static extern void PCSCReaderUnit_setCardTechnologies(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setCardTechnologiesSwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_setCardTechnologiesSwigExplicitPCSCReaderUnit(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setCardType")]
  public static extern void PCSCReaderUnit_setCardType(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setCardTypeSwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_setCardTypeSwigExplicitPCSCReaderUnit(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setConfiguration")]
  public static extern void PCSCReaderUnit_setConfiguration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setConfigurationSwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_setConfigurationSwigExplicitPCSCReaderUnit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setLCDDisplay")]
  public static extern void PCSCReaderUnit_setLCDDisplay(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setLCDDisplaySwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_setLCDDisplaySwigExplicitPCSCReaderUnit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setLEDBuzzerDisplay")]
  public static extern void PCSCReaderUnit_setLEDBuzzerDisplay(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setLEDBuzzerDisplaySwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_setLEDBuzzerDisplaySwigExplicitPCSCReaderUnit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setName")]
  public static extern void PCSCReaderUnit_setName(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setSAMChip")]
  public static extern void PCSCReaderUnit_setSAMChip(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setSAMChipSwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_setSAMChipSwigExplicitPCSCReaderUnit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setSAMReaderUnit")]
  public static extern void PCSCReaderUnit_setSAMReaderUnit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setSAMReaderUnitSwigExplicitPCSCReaderUnit")]
  public static extern void PCSCReaderUnit_setSAMReaderUnitSwigExplicitPCSCReaderUnit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_setup_pcsc_connection")]
  public static extern void PCSCReaderUnit_setup_pcsc_connection(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_teardown_pcsc_connection")]
  public static extern void PCSCReaderUnit_teardown_pcsc_connection(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_unSerialize")]
  public static extern void PCSCReaderUnit_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_waitInsertion")]
  public static extern bool PCSCReaderUnit_waitInsertion(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_waitInsertionSwigExplicitPCSCReaderUnit")]
  public static extern bool PCSCReaderUnit_waitInsertionSwigExplicitPCSCReaderUnit(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_waitRemoval")]
  public static extern bool PCSCReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PCSCReaderUnit_waitRemovalSwigExplicitPCSCReaderUnit")]
  public static extern bool PCSCReaderUnit_waitRemovalSwigExplicitPCSCReaderUnit(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_DecipherData")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_DecipherData(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_EncipherData")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_EncipherData(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_EncipherKeyEntries__SWIG_0")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_EncipherKeyEntries__SWIG_0(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6, ushort jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_EncipherKeyEntries__SWIG_1")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_EncipherKeyEntries__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6, ushort jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ExportPrivateKey__SWIG_0")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_ExportPrivateKey__SWIG_0(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ExportPrivateKey__SWIG_1")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_ExportPrivateKey__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ExportPublicKey__SWIG_0")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_ExportPublicKey__SWIG_0(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ExportPublicKey__SWIG_1")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_ExportPublicKey__SWIG_1(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_GenerateHash")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_GenerateHash(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_0")]
  public static extern void SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, ushort jarg8, ushort jarg9, HandleRef jarg10, bool jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_1")]
  public static extern void SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, ushort jarg8, ushort jarg9, HandleRef jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_2")]
  public static extern void SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, ushort jarg8, ushort jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_3")]
  public static extern void SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_3(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, ushort jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_4")]
  public static extern void SAMAV2ISO7816Commands_PKI_GenerateKeyPair__SWIG_4(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_GenerateSignature")]
  public static extern void SAMAV2ISO7816Commands_PKI_GenerateSignature(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_0")]
  public static extern void SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, bool jarg15, bool jarg16);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_1")]
  public static extern void SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, bool jarg15);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_2")]
  public static extern void SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_3")]
  public static extern void SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_3(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_4")]
  public static extern void SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_4(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_5")]
  public static extern void SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_5(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_6")]
  public static extern void SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_6(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_7")]
  public static extern void SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_7(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_8")]
  public static extern void SAMAV2ISO7816Commands_PKI_ImportKey__SWIG_8(HandleRef jarg1, byte jarg2, HandleRef jarg3, byte jarg4, byte jarg5, byte jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_SendSignature")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_SendSignature(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_UpdateKeyEntries__SWIG_0")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_UpdateKeyEntries__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, byte jarg4, byte jarg5, bool jarg6, byte jarg7, byte jarg8, HandleRef jarg9, ushort jarg10);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_UpdateKeyEntries__SWIG_1")]
  public static extern IntPtr SAMAV2ISO7816Commands_PKI_UpdateKeyEntries__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3, bool jarg4, byte jarg5, byte jarg6, byte jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_PKI_VerifySignature")]
  public static extern void SAMAV2ISO7816Commands_PKI_VerifySignature(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr SAMAV2ISO7816Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_activateOfflineKey")]
  public static extern void SAMAV2ISO7816Commands_activateOfflineKey(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_authenticateHost__SWIG_0")]
  public static extern void SAMAV2ISO7816Commands_authenticateHost__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_authenticateHost__SWIG_1")]
  public static extern void SAMAV2ISO7816Commands_authenticateHost__SWIG_1(HandleRef jarg1, HandleRef jarg2, byte jarg3, byte jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_changeKUCEntry")]
  public static extern void SAMAV2ISO7816Commands_changeKUCEntry(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_changeKUCEntryOffline")]
  public static extern void SAMAV2ISO7816Commands_changeKUCEntryOffline(HandleRef jarg1, byte jarg2, HandleRef jarg3, ushort jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_changeKeyEntry")]
  public static extern void SAMAV2ISO7816Commands_changeKeyEntry(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_changeKeyEntryOffline")]
  public static extern void SAMAV2ISO7816Commands_changeKeyEntryOffline(HandleRef jarg1, byte jarg2, HandleRef jarg3, ushort jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_cmacOffline")]
  public static extern IntPtr SAMAV2ISO7816Commands_cmacOffline(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_decipherOfflineData")]
  public static extern IntPtr SAMAV2ISO7816Commands_decipherOfflineData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_disableKeyEntryOffline")]
  public static extern void SAMAV2ISO7816Commands_disableKeyEntryOffline(HandleRef jarg1, byte jarg2, ushort jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_dumpSecretKey")]
  public static extern IntPtr SAMAV2ISO7816Commands_dumpSecretKey(HandleRef jarg1, byte jarg2, byte jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_encipherOfflineData")]
  public static extern IntPtr SAMAV2ISO7816Commands_encipherOfflineData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_generateOfflineSessionKey")]
  public static extern void SAMAV2ISO7816Commands_generateOfflineSessionKey(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_getChip")]
  public static extern IntPtr SAMAV2ISO7816Commands_getChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_getKUCEntry")]
  public static extern IntPtr SAMAV2ISO7816Commands_getKUCEntry(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_getKeyEntry")]
  public static extern IntPtr SAMAV2ISO7816Commands_getKeyEntry(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_getReaderCardAdapter")]
  public static extern IntPtr SAMAV2ISO7816Commands_getReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_transmit__SWIG_0")]
  public static extern IntPtr SAMAV2ISO7816Commands_transmit__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_transmit__SWIG_1")]
  public static extern IntPtr SAMAV2ISO7816Commands_transmit__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_transmit__SWIG_2")]
  public static extern IntPtr SAMAV2ISO7816Commands_transmit__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMAV2ISO7816Commands_transmit__SWIG_3")]
  public static extern IntPtr SAMAV2ISO7816Commands_transmit__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMISO7816KeyEntrySETAV2Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr SAMISO7816KeyEntrySETAV2Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV1Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr SAMKeyEntrySETAV1Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_authenticateHost")]
  public static extern void SAMKeyEntrySETAV2Commands_authenticateHost(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_changeKUCEntry")]
  public static extern void SAMKeyEntrySETAV2Commands_changeKUCEntry(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_changeKeyEntry")]
  public static extern void SAMKeyEntrySETAV2Commands_changeKeyEntry(HandleRef jarg1, byte jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_changeKeyPICC")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_changeKeyPICC(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_decipherData")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_decipherData(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_disableKeyEntry")]
  public static extern void SAMKeyEntrySETAV2Commands_disableKeyEntry(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_dumpSessionKey")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_dumpSessionKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_encipherData")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_encipherData(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_getKUCEntry")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_getKUCEntry(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_getKeyEntry")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_getKeyEntry(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_getRandom")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_getRandom(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_getSAMTypeFromSAM")]
  public static extern string SAMKeyEntrySETAV2Commands_getSAMTypeFromSAM(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_getVersion")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_getVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_killAuthentication__SWIG_0")]
  public static extern void SAMKeyEntrySETAV2Commands_killAuthentication__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_killAuthentication__SWIG_1")]
  public static extern void SAMKeyEntrySETAV2Commands_killAuthentication__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_loadInitVector")]
  public static extern void SAMKeyEntrySETAV2Commands_loadInitVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_lockUnlock")]
  public static extern void SAMKeyEntrySETAV2Commands_lockUnlock(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4, byte jarg5, byte jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_selectApplication")]
  public static extern void SAMKeyEntrySETAV2Commands_selectApplication(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_sleep")]
  public static extern void SAMKeyEntrySETAV2Commands_sleep(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_transmit__SWIG_0")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_transmit__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_transmit__SWIG_1")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_transmit__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_transmit__SWIG_2")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_transmit__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMKeyEntrySETAV2Commands_transmit__SWIG_3")]
  public static extern IntPtr SAMKeyEntrySETAV2Commands_transmit__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SCMReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr SCMReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SCMReaderUnit_getPCSCType")]
  public static extern int SCMReaderUnit_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRBufferParser_SWIGSmartPtrUpcast")]
  public static extern IntPtr STidSTRBufferParser_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRBufferParser_getValidBuffer")]
  public static extern IntPtr STidSTRBufferParser_getValidBuffer(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRLEDBuzzerDisplay_SWIGSmartPtrUpcast")]
  public static extern IntPtr STidSTRLEDBuzzerDisplay_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRLEDBuzzerDisplay_getSTidSTRReaderCardAdapter")]
  public static extern IntPtr STidSTRLEDBuzzerDisplay_getSTidSTRReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRLEDBuzzerDisplay_setBuzzer__SWIG_0")]
  public static extern void STidSTRLEDBuzzerDisplay_setBuzzer__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRLEDBuzzerDisplay_setBuzzer__SWIG_1")]
  public static extern void STidSTRLEDBuzzerDisplay_setBuzzer__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRLEDBuzzerDisplay_setGreenLed__SWIG_0")]
  public static extern void STidSTRLEDBuzzerDisplay_setGreenLed__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRLEDBuzzerDisplay_setGreenLed__SWIG_1")]
  public static extern void STidSTRLEDBuzzerDisplay_setGreenLed__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRLEDBuzzerDisplay_setPort__SWIG_0")]
  public static extern void STidSTRLEDBuzzerDisplay_setPort__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRLEDBuzzerDisplay_setPort__SWIG_1")]
  public static extern void STidSTRLEDBuzzerDisplay_setPort__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRLEDBuzzerDisplay_setRedLed__SWIG_0")]
  public static extern void STidSTRLEDBuzzerDisplay_setRedLed__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRLEDBuzzerDisplay_setRedLed__SWIG_1")]
  public static extern void STidSTRLEDBuzzerDisplay_setRedLed__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderCardAdapter_SWIGSmartPtrUpcast")]
  public static extern IntPtr STidSTRReaderCardAdapter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderProvider_SWIGSmartPtrUpcast")]
  public static extern IntPtr STidSTRReaderProvider_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr STidSTRReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_getAESKey")]
  public static extern IntPtr STidSTRReaderUnitConfiguration_getAESKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_getAESKeyOrDefault")]
  public static extern IntPtr STidSTRReaderUnitConfiguration_getAESKeyOrDefault(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_getCommunicationMode")]
  public static extern int STidSTRReaderUnitConfiguration_getCommunicationMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_getCommunicationType")]
  public static extern int STidSTRReaderUnitConfiguration_getCommunicationType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_getDefaultXmlNodeName")]
  public static extern string STidSTRReaderUnitConfiguration_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_getHMACKey")]
  public static extern IntPtr STidSTRReaderUnitConfiguration_getHMACKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_getPN532Direct")]
  public static extern bool STidSTRReaderUnitConfiguration_getPN532Direct(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_getProtocolVersion")]
  public static extern int STidSTRReaderUnitConfiguration_getProtocolVersion(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_getRS485Address")]
  public static extern byte STidSTRReaderUnitConfiguration_getRS485Address(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_getScanMode")]
  public static extern int STidSTRReaderUnitConfiguration_getScanMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_resetConfiguration")]
  public static extern void STidSTRReaderUnitConfiguration_resetConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_serialize")]
  public static extern void STidSTRReaderUnitConfiguration_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_setAESKey")]
  public static extern void STidSTRReaderUnitConfiguration_setAESKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_setCommunicationMode")]
  public static extern void STidSTRReaderUnitConfiguration_setCommunicationMode(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_setCommunicationType")]
  public static extern void STidSTRReaderUnitConfiguration_setCommunicationType(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_setHMACKey")]
  public static extern void STidSTRReaderUnitConfiguration_setHMACKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_setPN532Direct")]
  public static extern void STidSTRReaderUnitConfiguration_setPN532Direct(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_setProtocolVersion")]
  public static extern void STidSTRReaderUnitConfiguration_setProtocolVersion(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_setRS485Address")]
  public static extern void STidSTRReaderUnitConfiguration_setRS485Address(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_setScanMode")]
  public static extern void STidSTRReaderUnitConfiguration_setScanMode(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnitConfiguration_unSerialize")]
  public static extern void STidSTRReaderUnitConfiguration_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_ChangeReaderKeys")]
  public static extern void STidSTRReaderUnit_ChangeReaderKeys(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_ResetAuthenticate")]
  public static extern void STidSTRReaderUnit_ResetAuthenticate(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_STidSTRInformation_baudrate_get")]
  public static extern int STidSTRReaderUnit_STidSTRInformation_baudrate_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_STidSTRInformation_baudrate_set")]
  public static extern void STidSTRReaderUnit_STidSTRInformation_baudrate_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_STidSTRInformation_rs485Address_get")]
  public static extern byte STidSTRReaderUnit_STidSTRInformation_rs485Address_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_STidSTRInformation_rs485Address_set")]
  public static extern void STidSTRReaderUnit_STidSTRInformation_rs485Address_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_STidSTRInformation_version_get")]
  public static extern byte STidSTRReaderUnit_STidSTRInformation_version_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_STidSTRInformation_version_set")]
  public static extern void STidSTRReaderUnit_STidSTRInformation_version_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_STidSTRInformation_voltage_get")]
  public static extern float STidSTRReaderUnit_STidSTRInformation_voltage_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_STidSTRInformation_voltage_set")]
  public static extern void STidSTRReaderUnit_STidSTRInformation_voltage_set(HandleRef jarg1, float jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr STidSTRReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_authenticateReader1")]
  public static extern IntPtr STidSTRReaderUnit_authenticateReader1(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_authenticateReader2")]
  public static extern IntPtr STidSTRReaderUnit_authenticateReader2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_calculateHMAC")]
  public static extern IntPtr STidSTRReaderUnit_calculateHMAC(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_cipherData")]
  public static extern IntPtr STidSTRReaderUnit_cipherData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_connect")]
  public static extern bool STidSTRReaderUnit_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_connectToReader")]
  public static extern bool STidSTRReaderUnit_connectToReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_createChip")]
  public static extern IntPtr STidSTRReaderUnit_createChip(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_disconnect")]
  public static extern void STidSTRReaderUnit_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_disconnectFromReader")]
  public static extern void STidSTRReaderUnit_disconnectFromReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getChipList")]
  public static extern IntPtr STidSTRReaderUnit_getChipList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getCommandCounter__SWIG_0")]
  public static extern int STidSTRReaderUnit_getCommandCounter__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getCommandCounter__SWIG_1")]
  public static extern int STidSTRReaderUnit_getCommandCounter__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getConnectedName")]
  public static extern string STidSTRReaderUnit_getConnectedName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getDefaultSTidSTRReaderCardAdapter")]
  public static extern IntPtr STidSTRReaderUnit_getDefaultSTidSTRReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getHMACLength")]
  public static extern uint STidSTRReaderUnit_getHMACLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getName")]
  public static extern string STidSTRReaderUnit_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getPingCommand")]
  public static extern IntPtr STidSTRReaderUnit_getPingCommand(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getReaderInformaton")]
  public static extern IntPtr STidSTRReaderUnit_getReaderInformaton(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getReaderSerialNumber")]
  public static extern string STidSTRReaderUnit_getReaderSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getSTidSTRConfiguration")]
  public static extern IntPtr STidSTRReaderUnit_getSTidSTRConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getSTidSTRReaderProvider")]
  public static extern IntPtr STidSTRReaderUnit_getSTidSTRReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getSingleChip")]
  public static extern IntPtr STidSTRReaderUnit_getSingleChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_getTamperSwitchInfos")]
  public static extern void STidSTRReaderUnit_getTamperSwitchInfos(HandleRef jarg1, ref bool jarg2, out STidTamperSwitchBehavior jarg3, ref bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_isConnected")]
  public static extern bool STidSTRReaderUnit_isConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_loadSKB")]
  public static extern void STidSTRReaderUnit_loadSKB(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_scan14443A")]
  public static extern IntPtr STidSTRReaderUnit_scan14443A(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_scan14443B")]
  public static extern IntPtr STidSTRReaderUnit_scan14443B(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_scanARaw")]
  public static extern IntPtr STidSTRReaderUnit_scanARaw(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_scanBlueNFC__SWIG_0")]
  public static extern IntPtr STidSTRReaderUnit_scanBlueNFC__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_scanBlueNFC__SWIG_1")]
  public static extern IntPtr STidSTRReaderUnit_scanBlueNFC__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_scanGlobal__SWIG_0")]
  public static extern IntPtr STidSTRReaderUnit_scanGlobal__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_scanGlobal__SWIG_1")]
  public static extern IntPtr STidSTRReaderUnit_scanGlobal__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_serialize")]
  public static extern void STidSTRReaderUnit_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_set485Address")]
  public static extern void STidSTRReaderUnit_set485Address(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_setAllowedCommModes")]
  public static extern void STidSTRReaderUnit_setAllowedCommModes(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_setBaudRate")]
  public static extern void STidSTRReaderUnit_setBaudRate(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_setCardType")]
  public static extern void STidSTRReaderUnit_setCardType(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_setTamperSwitchSettings")]
  public static extern void STidSTRReaderUnit_setTamperSwitchSettings(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_unSerialize")]
  public static extern void STidSTRReaderUnit_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_uncipherData")]
  public static extern IntPtr STidSTRReaderUnit_uncipherData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_waitInsertion")]
  public static extern bool STidSTRReaderUnit_waitInsertion(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRReaderUnit_waitRemoval")]
  public static extern bool STidSTRReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRSerialPortDataTransport_SWIGSmartPtrUpcast")]
  public static extern IntPtr STidSTRSerialPortDataTransport_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRSerialPortDataTransport_getDefaultXmlNodeName")]
  public static extern string STidSTRSerialPortDataTransport_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRSerialPortDataTransport_getTransportType")]
  public static extern string STidSTRSerialPortDataTransport_getTransportType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRSerialPortDataTransport_serialize")]
  public static extern void STidSTRSerialPortDataTransport_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRSerialPortDataTransport_setSerialPort")]
  public static extern void STidSTRSerialPortDataTransport_setSerialPort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_STidSTRSerialPortDataTransport_unSerialize")]
  public static extern void STidSTRSerialPortDataTransport_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SetConfiguration0ResultChecker_SWIGSmartPtrUpcast")]
  public static extern IntPtr SetConfiguration0ResultChecker_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SpringCardReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr SpringCardReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SpringCardReaderUnit_getPCSCType")]
  public static extern int SpringCardReaderUnit_getPCSCType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SpringCardResultChecker_SWIGSmartPtrUpcast")]
  public static extern IntPtr SpringCardResultChecker_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazACSACRCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr TopazACSACRCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazACSACRCommands_getPCSCReaderCardAdapter")]
  public static extern IntPtr TopazACSACRCommands_getPCSCReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazACSACRCommands_readPage")]
  public static extern IntPtr TopazACSACRCommands_readPage(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazACSACRCommands_writePage")]
  public static extern void TopazACSACRCommands_writePage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazOmnikeyXX27Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr TopazOmnikeyXX27Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazOmnikeyXX27Commands_getPCSCReaderCardAdapter")]
  public static extern IntPtr TopazOmnikeyXX27Commands_getPCSCReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazOmnikeyXX27Commands_readPage")]
  public static extern IntPtr TopazOmnikeyXX27Commands_readPage(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazOmnikeyXX27Commands_writePage")]
  public static extern void TopazOmnikeyXX27Commands_writePage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazPCSCCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr TopazPCSCCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazPCSCCommands_getPCSCReaderCardAdapter")]
  public static extern IntPtr TopazPCSCCommands_getPCSCReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazPCSCCommands_readPage")]
  public static extern IntPtr TopazPCSCCommands_readPage(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazPCSCCommands_writePage")]
  public static extern void TopazPCSCCommands_writePage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazSCMCommands_SWIGSmartPtrUpcast")]
  public static extern IntPtr TopazSCMCommands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazSCMCommands_getPCSCReaderCardAdapter")]
  public static extern IntPtr TopazSCMCommands_getPCSCReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazSCMCommands_readPage")]
  public static extern IntPtr TopazSCMCommands_readPage(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TopazSCMCommands_writePage")]
  public static extern void TopazSCMCommands_writePage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicISO7816Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr TwicISO7816Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicISO7816Commands_getCardHolderFingerprints")]
  public static extern IntPtr TwicISO7816Commands_getCardHolderFingerprints(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicISO7816Commands_getCardholderUniqueIdentifier")]
  public static extern IntPtr TwicISO7816Commands_getCardholderUniqueIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicISO7816Commands_getISO7816Commands")]
  public static extern IntPtr TwicISO7816Commands_getISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicISO7816Commands_getSecurityObject")]
  public static extern IntPtr TwicISO7816Commands_getSecurityObject(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicISO7816Commands_getTWICPrivacyKey")]
  public static extern IntPtr TwicISO7816Commands_getTWICPrivacyKey(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicISO7816Commands_getUnsignedCardholderUniqueIdentifier")]
  public static extern IntPtr TwicISO7816Commands_getUnsignedCardholderUniqueIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TwicISO7816Commands_selectTWICApplication")]
  public static extern void TwicISO7816Commands_selectTWICApplication(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr YubikeyISO7816Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_getISO7816Commands")]
  public static extern IntPtr YubikeyISO7816Commands_getISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_getISO7816ReaderCardAdapter")]
  public static extern IntPtr YubikeyISO7816Commands_getISO7816ReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_calculateAll")]
  public static extern IntPtr YubikeyISO7816Commands_oath_calculateAll(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_calculate__SWIG_0")]
  public static extern IntPtr YubikeyISO7816Commands_oath_calculate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_calculate__SWIG_1")]
  public static extern IntPtr YubikeyISO7816Commands_oath_calculate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_delete")]
  public static extern void YubikeyISO7816Commands_oath_delete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_list")]
  public static extern IntPtr YubikeyISO7816Commands_oath_list(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_put__SWIG_0")]
  public static extern void YubikeyISO7816Commands_oath_put__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_put__SWIG_1")]
  public static extern void YubikeyISO7816Commands_oath_put__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4, HandleRef jarg5, int jarg6);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_put__SWIG_2")]
  public static extern void YubikeyISO7816Commands_oath_put__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, byte jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_reset")]
  public static extern void YubikeyISO7816Commands_oath_reset(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_sendRemainingInstruction")]
  public static extern IntPtr YubikeyISO7816Commands_oath_sendRemainingInstruction(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_setCode")]
  public static extern void YubikeyISO7816Commands_oath_setCode(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_oath_validate")]
  public static extern IntPtr YubikeyISO7816Commands_oath_validate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_otp_getDeviceInfo")]
  public static extern IntPtr YubikeyISO7816Commands_otp_getDeviceInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_otp_getResponse")]
  public static extern IntPtr YubikeyISO7816Commands_otp_getResponse(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_otp_getSerialNumber")]
  public static extern IntPtr YubikeyISO7816Commands_otp_getSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_otp_queryFIPSMode")]
  public static extern bool YubikeyISO7816Commands_otp_queryFIPSMode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_selectYubikeyOATH")]
  public static extern IntPtr YubikeyISO7816Commands_selectYubikeyOATH(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_YubikeyISO7816Commands_selectYubikeyOTP")]
  public static extern IntPtr YubikeyISO7816Commands_selectYubikeyOTP(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ACSACR1222LLCDDisplay")]
  public static extern void delete_ACSACR1222LLCDDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ACSACR1222LLEDBuzzerDisplay")]
  public static extern void delete_ACSACR1222LLEDBuzzerDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ACSACR1222LReaderUnit")]
  public static extern void delete_ACSACR1222LReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ACSACR1222LReaderUnitConfiguration")]
  public static extern void delete_ACSACR1222LReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ACSACRReaderUnit")]
  public static extern void delete_ACSACRReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ChipList")]
  public static extern void delete_ChipList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV1ISO7816Commands")]
  public static extern void delete_DESFireEV1ISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV1STidSTRCommands")]
  public static extern void delete_DESFireEV1STidSTRCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV2ISO7816Commands")]
  public static extern void delete_DESFireEV2ISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireEV3ISO7816Commands")]
  public static extern void delete_DESFireEV3ISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireISO7816Commands")]
  public static extern void delete_DESFireISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DESFireISO7816ResultChecker")]
  public static extern void delete_DESFireISO7816ResultChecker(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DeisterReaderCardAdapter")]
  public static extern void delete_DeisterReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DeisterReaderProvider")]
  public static extern void delete_DeisterReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DeisterReaderUnit")]
  public static extern void delete_DeisterReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DeisterReaderUnitConfiguration")]
  public static extern void delete_DeisterReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DeisterSerialPortDataTransport")]
  public static extern void delete_DeisterSerialPortDataTransport(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DummyCommands")]
  public static extern void delete_DummyCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ElapsedTimeCounter")]
  public static extern void delete_ElapsedTimeCounter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ElatecBufferParser")]
  public static extern void delete_ElatecBufferParser(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_HMAC1Key")]
  public static extern void delete_HMAC1Key(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816ISO7816Commands")]
  public static extern void delete_ISO7816ISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816OK5553ReaderCardAdapter")]
  public static extern void delete_ISO7816OK5553ReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816ReaderProvider")]
  public static extern void delete_ISO7816ReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816ReaderUnit")]
  public static extern void delete_ISO7816ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816ReaderUnitConfiguration")]
  public static extern void delete_ISO7816ReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO7816ResultChecker")]
  public static extern void delete_ISO7816ResultChecker(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_KeyboardReaderProvider")]
  public static extern void delete_KeyboardReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_KeyboardReaderUnit")]
  public static extern void delete_KeyboardReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_KeyboardReaderUnitConfiguration")]
  public static extern void delete_KeyboardReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareOmnikeyXX21Commands")]
  public static extern void delete_MifareOmnikeyXX21Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareOmnikeyXX27ResultChecker")]
  public static extern void delete_MifareOmnikeyXX27ResultChecker(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePCSCCommands")]
  public static extern void delete_MifarePCSCCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusACSACR1222L_SL1Commands")]
  public static extern void delete_MifarePlusACSACR1222L_SL1Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusISO7816ResultChecker")]
  public static extern void delete_MifarePlusISO7816ResultChecker(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusOmnikeyXX21SL1Commands")]
  public static extern void delete_MifarePlusOmnikeyXX21SL1Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL1PCSCCommands")]
  public static extern void delete_MifarePlusSL1PCSCCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSL3PCSCCommands")]
  public static extern void delete_MifarePlusSL3PCSCCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSpringcardAES_SL1_Auth")]
  public static extern void delete_MifarePlusSpringcardAES_SL1_Auth(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifarePlusSpringcardSL1Commands")]
  public static extern void delete_MifarePlusSpringcardSL1Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareSCMCommands")]
  public static extern void delete_MifareSCMCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareSTidSTRCommands")]
  public static extern void delete_MifareSTidSTRCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareSpringCardCommands")]
  public static extern void delete_MifareSpringCardCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightCACSACRCommands")]
  public static extern void delete_MifareUltralightCACSACRCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightCOmnikeyXX21Commands")]
  public static extern void delete_MifareUltralightCOmnikeyXX21Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightCOmnikeyXX22Commands")]
  public static extern void delete_MifareUltralightCOmnikeyXX22Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightCPCSCCommands")]
  public static extern void delete_MifareUltralightCPCSCCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightCSpringCardCommands")]
  public static extern void delete_MifareUltralightCSpringCardCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightOK5553Commands")]
  public static extern void delete_MifareUltralightOK5553Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MifareUltralightPCSCCommands")]
  public static extern void delete_MifareUltralightPCSCCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OK5553ReaderCardAdapter")]
  public static extern void delete_OK5553ReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OK5553ReaderProvider")]
  public static extern void delete_OK5553ReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OK5553ReaderUnit")]
  public static extern void delete_OK5553ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OK5553ReaderUnitConfiguration")]
  public static extern void delete_OK5553ReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPBufferParser")]
  public static extern void delete_OSDPBufferParser(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPChannel")]
  public static extern void delete_OSDPChannel(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPCommands")]
  public static extern void delete_OSDPCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPLCDDisplay")]
  public static extern void delete_OSDPLCDDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPLEDBuzzerDisplay")]
  public static extern void delete_OSDPLEDBuzzerDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPReaderCardAdapter")]
  public static extern void delete_OSDPReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPReaderProvider")]
  public static extern void delete_OSDPReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPReaderUnit")]
  public static extern void delete_OSDPReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPReaderUnitConfiguration")]
  public static extern void delete_OSDPReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPSecureChannel")]
  public static extern void delete_OSDPSecureChannel(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OSDPSerialPortDataTransport")]
  public static extern void delete_OSDPSerialPortDataTransport(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Omnikey5427ReaderUnitConfiguration")]
  public static extern void delete_Omnikey5427ReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OmnikeyLANXX21ReaderUnit")]
  public static extern void delete_OmnikeyLANXX21ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OmnikeyReaderUnit")]
  public static extern void delete_OmnikeyReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OmnikeyXX21ReaderUnit")]
  public static extern void delete_OmnikeyXX21ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OmnikeyXX21ReaderUnitConfiguration")]
  public static extern void delete_OmnikeyXX21ReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OmnikeyXX21ReaderUnit_SecureModeStatus")]
  public static extern void delete_OmnikeyXX21ReaderUnit_SecureModeStatus(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OmnikeyXX22ReaderUnit")]
  public static extern void delete_OmnikeyXX22ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_OmnikeyXX25ReaderUnit")]
  public static extern void delete_OmnikeyXX25ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_PCSCConnection")]
  public static extern void delete_PCSCConnection(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_PCSCControlDataTransport")]
  public static extern void delete_PCSCControlDataTransport(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_PCSCDataTransport")]
  public static extern void delete_PCSCDataTransport(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_PCSCReaderCardAdapter")]
  public static extern void delete_PCSCReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_PCSCReaderProvider")]
  public static extern void delete_PCSCReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_PCSCReaderUnit")]
  public static extern void delete_PCSCReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_PCSCReaderUnitConfiguration")]
  public static extern void delete_PCSCReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMAV2ISO7816Commands")]
  public static extern void delete_SAMAV2ISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMISO7816KeyEntrySETAV2Commands")]
  public static extern void delete_SAMISO7816KeyEntrySETAV2Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMKeyEntrySETAV1Commands")]
  public static extern void delete_SAMKeyEntrySETAV1Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMKeyEntrySETAV2Commands")]
  public static extern void delete_SAMKeyEntrySETAV2Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SCMReaderUnit")]
  public static extern void delete_SCMReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_STidSTRBufferParser")]
  public static extern void delete_STidSTRBufferParser(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_STidSTRLEDBuzzerDisplay")]
  public static extern void delete_STidSTRLEDBuzzerDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_STidSTRReaderCardAdapter")]
  public static extern void delete_STidSTRReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_STidSTRReaderProvider")]
  public static extern void delete_STidSTRReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_STidSTRReaderUnit")]
  public static extern void delete_STidSTRReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_STidSTRReaderUnitConfiguration")]
  public static extern void delete_STidSTRReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_STidSTRReaderUnit_STidSTRInformation")]
  public static extern void delete_STidSTRReaderUnit_STidSTRInformation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_STidSTRSerialPortDataTransport")]
  public static extern void delete_STidSTRSerialPortDataTransport(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SetConfiguration0ResultChecker")]
  public static extern void delete_SetConfiguration0ResultChecker(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SpringCardReaderUnit")]
  public static extern void delete_SpringCardReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SpringCardResultChecker")]
  public static extern void delete_SpringCardResultChecker(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TopazACSACRCommands")]
  public static extern void delete_TopazACSACRCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TopazOmnikeyXX27Commands")]
  public static extern void delete_TopazOmnikeyXX27Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TopazPCSCCommands")]
  public static extern void delete_TopazPCSCCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TopazSCMCommands")]
  public static extern void delete_TopazSCMCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TwicISO7816Commands")]
  public static extern void delete_TwicISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_YubikeyISO7816Commands")]
  public static extern void delete_YubikeyISO7816Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_biomatchr")]
  public static extern void delete_s_biomatchr(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_bioreadr")]
  public static extern void delete_s_bioreadr(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_buz_cmd")]
  public static extern void delete_s_buz_cmd(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_carddata_fmt")]
  public static extern void delete_s_carddata_fmt(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_carddata_raw")]
  public static extern void delete_s_carddata_raw(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_com")]
  public static extern void delete_s_com(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_ftstat")]
  public static extern void delete_s_ftstat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_keypad")]
  public static extern void delete_s_keypad(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_led_cmd")]
  public static extern void delete_s_led_cmd(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_lstat_report")]
  public static extern void delete_s_lstat_report(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_pdid_report")]
  public static extern void delete_s_pdid_report(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_pivdata")]
  public static extern void delete_s_pivdata(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_s_text_cmd")]
  public static extern void delete_s_text_cmd(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ACSACR1222LLCDDisplay")]
  public static extern IntPtr new_ACSACR1222LLCDDisplay();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ACSACR1222LLEDBuzzerDisplay")]
  public static extern IntPtr new_ACSACR1222LLEDBuzzerDisplay();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ACSACR1222LReaderUnit")]
  public static extern IntPtr new_ACSACR1222LReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ACSACR1222LReaderUnitConfiguration")]
  public static extern IntPtr new_ACSACR1222LReaderUnitConfiguration();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ACSACRReaderUnit")]
  public static extern IntPtr new_ACSACRReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ChipList")]
  public static extern IntPtr new_ChipList();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV1ISO7816Commands__SWIG_0")]
  public static extern IntPtr new_DESFireEV1ISO7816Commands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV1ISO7816Commands__SWIG_1")]
  public static extern IntPtr new_DESFireEV1ISO7816Commands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV2ISO7816Commands__SWIG_0")]
  public static extern IntPtr new_DESFireEV2ISO7816Commands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV2ISO7816Commands__SWIG_1")]
  public static extern IntPtr new_DESFireEV2ISO7816Commands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireEV3ISO7816Commands")]
  public static extern IntPtr new_DESFireEV3ISO7816Commands();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireISO7816Commands__SWIG_0")]
  public static extern IntPtr new_DESFireISO7816Commands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireISO7816Commands__SWIG_1")]
  public static extern IntPtr new_DESFireISO7816Commands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DESFireISO7816ResultChecker")]
  public static extern IntPtr new_DESFireISO7816ResultChecker();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DeisterReaderUnit")]
  public static extern IntPtr new_DeisterReaderUnit();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DeisterReaderUnitConfiguration")]
  public static extern IntPtr new_DeisterReaderUnitConfiguration();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DeisterSerialPortDataTransport__SWIG_0")]
  public static extern IntPtr new_DeisterSerialPortDataTransport__SWIG_0(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DeisterSerialPortDataTransport__SWIG_1")]
  public static extern IntPtr new_DeisterSerialPortDataTransport__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DummyCommands")]
  public static extern IntPtr new_DummyCommands();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ElatecBufferParser")]
  public static extern IntPtr new_ElatecBufferParser();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ISO7816OK5553ReaderCardAdapter")]
  public static extern IntPtr new_ISO7816OK5553ReaderCardAdapter();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ISO7816ReaderUnit")]
  public static extern IntPtr new_ISO7816ReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_KeyboardReaderUnit")]
  public static extern IntPtr new_KeyboardReaderUnit();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareOmnikeyXX21Commands__SWIG_0")]
  public static extern IntPtr new_MifareOmnikeyXX21Commands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareOmnikeyXX21Commands__SWIG_1")]
  public static extern IntPtr new_MifareOmnikeyXX21Commands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareOmnikeyXX27ResultChecker")]
  public static extern IntPtr new_MifareOmnikeyXX27ResultChecker();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePCSCCommands__SWIG_0")]
  public static extern IntPtr new_MifarePCSCCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePCSCCommands__SWIG_1")]
  public static extern IntPtr new_MifarePCSCCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusACSACR1222L_SL1Commands")]
  public static extern IntPtr new_MifarePlusACSACR1222L_SL1Commands();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusISO7816ResultChecker")]
  public static extern IntPtr new_MifarePlusISO7816ResultChecker();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusOmnikeyXX21SL1Commands")]
  public static extern IntPtr new_MifarePlusOmnikeyXX21SL1Commands();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSL3PCSCCommands")]
  public static extern IntPtr new_MifarePlusSL3PCSCCommands();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSpringcardAES_SL1_Auth")]
  public static extern IntPtr new_MifarePlusSpringcardAES_SL1_Auth();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifarePlusSpringcardSL1Commands")]
  public static extern IntPtr new_MifarePlusSpringcardSL1Commands();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareSCMCommands__SWIG_0")]
  public static extern IntPtr new_MifareSCMCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareSCMCommands__SWIG_1")]
  public static extern IntPtr new_MifareSCMCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareSTidSTRCommands__SWIG_0")]
  public static extern IntPtr new_MifareSTidSTRCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareSTidSTRCommands__SWIG_1")]
  public static extern IntPtr new_MifareSTidSTRCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareSpringCardCommands__SWIG_0")]
  public static extern IntPtr new_MifareSpringCardCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareSpringCardCommands__SWIG_1")]
  public static extern IntPtr new_MifareSpringCardCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCACSACRCommands__SWIG_0")]
  public static extern IntPtr new_MifareUltralightCACSACRCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCACSACRCommands__SWIG_1")]
  public static extern IntPtr new_MifareUltralightCACSACRCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCOmnikeyXX21Commands__SWIG_0")]
  public static extern IntPtr new_MifareUltralightCOmnikeyXX21Commands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCOmnikeyXX21Commands__SWIG_1")]
  public static extern IntPtr new_MifareUltralightCOmnikeyXX21Commands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCOmnikeyXX22Commands__SWIG_0")]
  public static extern IntPtr new_MifareUltralightCOmnikeyXX22Commands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCOmnikeyXX22Commands__SWIG_1")]
  public static extern IntPtr new_MifareUltralightCOmnikeyXX22Commands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCPCSCCommands__SWIG_0")]
  public static extern IntPtr new_MifareUltralightCPCSCCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCPCSCCommands__SWIG_1")]
  public static extern IntPtr new_MifareUltralightCPCSCCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCSpringCardCommands__SWIG_0")]
  public static extern IntPtr new_MifareUltralightCSpringCardCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightCSpringCardCommands__SWIG_1")]
  public static extern IntPtr new_MifareUltralightCSpringCardCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightOK5553Commands__SWIG_0")]
  public static extern IntPtr new_MifareUltralightOK5553Commands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightOK5553Commands__SWIG_1")]
  public static extern IntPtr new_MifareUltralightOK5553Commands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightPCSCCommands__SWIG_0")]
  public static extern IntPtr new_MifareUltralightPCSCCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MifareUltralightPCSCCommands__SWIG_1")]
  public static extern IntPtr new_MifareUltralightPCSCCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OK5553ReaderCardAdapter")]
  public static extern IntPtr new_OK5553ReaderCardAdapter();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OK5553ReaderUnit")]
  public static extern IntPtr new_OK5553ReaderUnit();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OK5553ReaderUnitConfiguration")]
  public static extern IntPtr new_OK5553ReaderUnitConfiguration();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPBufferParser")]
  public static extern IntPtr new_OSDPBufferParser();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPChannel")]
  public static extern IntPtr new_OSDPChannel();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPCommands__SWIG_0")]
  public static extern IntPtr new_OSDPCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPCommands__SWIG_1")]
  public static extern IntPtr new_OSDPCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPLCDDisplay")]
  public static extern IntPtr new_OSDPLCDDisplay();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPLEDBuzzerDisplay")]
  public static extern IntPtr new_OSDPLEDBuzzerDisplay();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPReaderCardAdapter")]
  public static extern IntPtr new_OSDPReaderCardAdapter(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPReaderUnit")]
  public static extern IntPtr new_OSDPReaderUnit();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPReaderUnitConfiguration")]
  public static extern IntPtr new_OSDPReaderUnitConfiguration();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPSecureChannel__SWIG_0")]
  public static extern IntPtr new_OSDPSecureChannel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPSecureChannel__SWIG_1")]
  public static extern IntPtr new_OSDPSecureChannel__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPSerialPortDataTransport__SWIG_0")]
  public static extern IntPtr new_OSDPSerialPortDataTransport__SWIG_0(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OSDPSerialPortDataTransport__SWIG_1")]
  public static extern IntPtr new_OSDPSerialPortDataTransport__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_Omnikey5427ReaderUnitConfiguration")]
  public static extern IntPtr new_Omnikey5427ReaderUnitConfiguration();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OmnikeyLANXX21ReaderUnit")]
  public static extern IntPtr new_OmnikeyLANXX21ReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OmnikeyReaderUnit")]
  public static extern IntPtr new_OmnikeyReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OmnikeyXX21ReaderUnit")]
  public static extern IntPtr new_OmnikeyXX21ReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OmnikeyXX21ReaderUnitConfiguration")]
  public static extern IntPtr new_OmnikeyXX21ReaderUnitConfiguration();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OmnikeyXX21ReaderUnit_SecureModeStatus")]
  public static extern IntPtr new_OmnikeyXX21ReaderUnit_SecureModeStatus(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OmnikeyXX22ReaderUnit")]
  public static extern IntPtr new_OmnikeyXX22ReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_OmnikeyXX25ReaderUnit")]
  public static extern IntPtr new_OmnikeyXX25ReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_PCSCConnection")]
  public static extern IntPtr new_PCSCConnection(int jarg1, uint jarg2, IntPtr jarg3, string jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_PCSCControlDataTransport")]
  public static extern IntPtr new_PCSCControlDataTransport();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_PCSCReaderUnit")]
  public static extern IntPtr new_PCSCReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SCMReaderUnit")]
  public static extern IntPtr new_SCMReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_STidSTRBufferParser")]
  public static extern IntPtr new_STidSTRBufferParser();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_STidSTRLEDBuzzerDisplay")]
  public static extern IntPtr new_STidSTRLEDBuzzerDisplay();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_STidSTRReaderUnit")]
  public static extern IntPtr new_STidSTRReaderUnit();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_STidSTRReaderUnitConfiguration")]
  public static extern IntPtr new_STidSTRReaderUnitConfiguration();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_STidSTRReaderUnit_STidSTRInformation")]
  public static extern IntPtr new_STidSTRReaderUnit_STidSTRInformation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_STidSTRSerialPortDataTransport__SWIG_0")]
  public static extern IntPtr new_STidSTRSerialPortDataTransport__SWIG_0(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_STidSTRSerialPortDataTransport__SWIG_1")]
  public static extern IntPtr new_STidSTRSerialPortDataTransport__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SetConfiguration0ResultChecker")]
  public static extern IntPtr new_SetConfiguration0ResultChecker();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SpringCardReaderUnit")]
  public static extern IntPtr new_SpringCardReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SpringCardResultChecker")]
  public static extern IntPtr new_SpringCardResultChecker();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TopazACSACRCommands__SWIG_0")]
  public static extern IntPtr new_TopazACSACRCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TopazACSACRCommands__SWIG_1")]
  public static extern IntPtr new_TopazACSACRCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TopazOmnikeyXX27Commands__SWIG_0")]
  public static extern IntPtr new_TopazOmnikeyXX27Commands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TopazOmnikeyXX27Commands__SWIG_1")]
  public static extern IntPtr new_TopazOmnikeyXX27Commands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TopazPCSCCommands__SWIG_0")]
  public static extern IntPtr new_TopazPCSCCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TopazPCSCCommands__SWIG_1")]
  public static extern IntPtr new_TopazPCSCCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TopazSCMCommands__SWIG_0")]
  public static extern IntPtr new_TopazSCMCommands__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TopazSCMCommands__SWIG_1")]
  public static extern IntPtr new_TopazSCMCommands__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_s_biomatchr")]
  public static extern IntPtr new_s_biomatchr();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_s_bioreadr")]
  public static extern IntPtr new_s_bioreadr();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_s_buz_cmd")]
  public static extern IntPtr new_s_buz_cmd();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_s_carddata_fmt")]
  public static extern IntPtr new_s_carddata_fmt();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_s_carddata_raw")]
  public static extern IntPtr new_s_carddata_raw();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_s_com")]
  public static extern IntPtr new_s_com();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_s_ftstat")]
  public static extern IntPtr new_s_ftstat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_s_keypad")]
  public static extern IntPtr new_s_keypad();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_s_text_cmd")]
  public static extern IntPtr new_s_text_cmd();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_biomatchr_readerNumber_get")]
  public static extern byte s_biomatchr_readerNumber_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_biomatchr_readerNumber_set")]
  public static extern void s_biomatchr_readerNumber_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_biomatchr_score_get")]
  public static extern byte s_biomatchr_score_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_biomatchr_score_set")]
  public static extern void s_biomatchr_score_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_biomatchr_status_get")]
  public static extern byte s_biomatchr_status_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_biomatchr_status_set")]
  public static extern void s_biomatchr_status_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_bioLength_get")]
  public static extern byte s_bioreadr_bioLength_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_bioLength_set")]
  public static extern void s_bioreadr_bioLength_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_bioQuality_get")]
  public static extern byte s_bioreadr_bioQuality_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_bioQuality_set")]
  public static extern void s_bioreadr_bioQuality_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_bioTemplate_get")]
  public static extern IntPtr s_bioreadr_bioTemplate_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_bioTemplate_set")]
  public static extern void s_bioreadr_bioTemplate_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_bioType_get")]
  public static extern byte s_bioreadr_bioType_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_bioType_set")]
  public static extern void s_bioreadr_bioType_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_readerNumber_get")]
  public static extern byte s_bioreadr_readerNumber_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_readerNumber_set")]
  public static extern void s_bioreadr_readerNumber_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_status_get")]
  public static extern byte s_bioreadr_status_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_bioreadr_status_set")]
  public static extern void s_bioreadr_status_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_buz_cmd_count_get")]
  public static extern byte s_buz_cmd_count_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_buz_cmd_count_set")]
  public static extern void s_buz_cmd_count_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_buz_cmd_offTime_get")]
  public static extern byte s_buz_cmd_offTime_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_buz_cmd_offTime_set")]
  public static extern void s_buz_cmd_offTime_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_buz_cmd_onTime_get")]
  public static extern byte s_buz_cmd_onTime_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_buz_cmd_onTime_set")]
  public static extern void s_buz_cmd_onTime_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_buz_cmd_reader_get")]
  public static extern byte s_buz_cmd_reader_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_buz_cmd_reader_set")]
  public static extern void s_buz_cmd_reader_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_buz_cmd_toneCode_get")]
  public static extern byte s_buz_cmd_toneCode_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_buz_cmd_toneCode_set")]
  public static extern void s_buz_cmd_toneCode_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_fmt_characterCount_get")]
  public static extern byte s_carddata_fmt_characterCount_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_fmt_characterCount_set")]
  public static extern void s_carddata_fmt_characterCount_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_fmt_data_get")]
  public static extern IntPtr s_carddata_fmt_data_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_fmt_data_set")]
  public static extern void s_carddata_fmt_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_fmt_readDirection_get")]
  public static extern byte s_carddata_fmt_readDirection_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_fmt_readDirection_set")]
  public static extern void s_carddata_fmt_readDirection_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_fmt_readerNumber_get")]
  public static extern byte s_carddata_fmt_readerNumber_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_fmt_readerNumber_set")]
  public static extern void s_carddata_fmt_readerNumber_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_raw_bitCount_get")]
  public static extern ushort s_carddata_raw_bitCount_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_raw_bitCount_set")]
  public static extern void s_carddata_raw_bitCount_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_raw_data_get")]
  public static extern IntPtr s_carddata_raw_data_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_raw_data_set")]
  public static extern void s_carddata_raw_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_raw_formatCode_get")]
  public static extern byte s_carddata_raw_formatCode_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_raw_formatCode_set")]
  public static extern void s_carddata_raw_formatCode_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_raw_readerNumber_get")]
  public static extern byte s_carddata_raw_readerNumber_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_carddata_raw_readerNumber_set")]
  public static extern void s_carddata_raw_readerNumber_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_com_address_get")]
  public static extern byte s_com_address_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_com_address_set")]
  public static extern void s_com_address_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_com_baudrate_get")]
  public static extern uint s_com_baudrate_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_com_baudrate_set")]
  public static extern void s_com_baudrate_set(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_ftstat_action_get")]
  public static extern byte s_ftstat_action_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_ftstat_action_set")]
  public static extern void s_ftstat_action_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_ftstat_delay_get")]
  public static extern ushort s_ftstat_delay_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_ftstat_delay_set")]
  public static extern void s_ftstat_delay_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_ftstat_statusDetail_get")]
  public static extern short s_ftstat_statusDetail_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_ftstat_statusDetail_set")]
  public static extern void s_ftstat_statusDetail_set(HandleRef jarg1, short jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_ftstat_updateMsgMax_get")]
  public static extern ushort s_ftstat_updateMsgMax_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_ftstat_updateMsgMax_set")]
  public static extern void s_ftstat_updateMsgMax_set(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_keypad_data_get")]
  public static extern IntPtr s_keypad_data_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_keypad_data_set")]
  public static extern void s_keypad_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_keypad_digitCount_get")]
  public static extern byte s_keypad_digitCount_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_keypad_digitCount_set")]
  public static extern void s_keypad_digitCount_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_keypad_readerNumber_get")]
  public static extern byte s_keypad_readerNumber_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_keypad_readerNumber_set")]
  public static extern void s_keypad_readerNumber_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_controlCode_get")]
  public static extern byte s_text_cmd_controlCode_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_controlCode_set")]
  public static extern void s_text_cmd_controlCode_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_data_get")]
  public static extern IntPtr s_text_cmd_data_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_data_set")]
  public static extern void s_text_cmd_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_length_get")]
  public static extern byte s_text_cmd_length_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_length_set")]
  public static extern void s_text_cmd_length_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_offsetCol_get")]
  public static extern byte s_text_cmd_offsetCol_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_offsetCol_set")]
  public static extern void s_text_cmd_offsetCol_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_offsetRow_get")]
  public static extern byte s_text_cmd_offsetRow_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_offsetRow_set")]
  public static extern void s_text_cmd_offsetRow_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_reader_get")]
  public static extern byte s_text_cmd_reader_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_reader_set")]
  public static extern void s_text_cmd_reader_set(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_tempTime_get")]
  public static extern byte s_text_cmd_tempTime_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_s_text_cmd_tempTime_set")]
  public static extern void s_text_cmd_tempTime_set(HandleRef jarg1, byte jarg2);
}

}
