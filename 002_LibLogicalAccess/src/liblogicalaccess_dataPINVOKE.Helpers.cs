/*
 * Carries errors, strings and typed objects from the native library into managed code. When a
 * helper class is first used, its static constructor hands delegates to the native side. Native
 * code later calls these delegates to store an exception in a per-thread slot in
 * SWIGPendingException, and managed code takes it out with Retrieve. Each new pending exception
 * takes any earlier one as its inner exception or as text in its message. createFromDictionary
 * builds a wrapper of the most specific known type by first reading the node name from a temporary
 * non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Reflection;
using LibLogicalAccess.Card;

namespace LibLogicalAccess {

internal partial class liblogicalaccess_dataPINVOKE {

  /// <summary>
  /// Native code reports errors through the delegates registered here, so each error becomes a
  /// managed exception of the matching .NET type.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are kept in static fields so the garbage collector cannot reclaim them while
    /// native code still holds their function pointers.
    /// </summary>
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
    /// The arguments are matched by position on the native side, so their order must stay the same
    /// as in the static constructor's call.
    /// </summary>
    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionCallbacks_liblogicalaccess_data")]
    public static extern void SWIGRegisterExceptionCallbacks_liblogicalaccess_data(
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

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_liblogicalaccess_data")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_liblogicalaccess_data(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve is evaluated before Set runs, which clears this thread's slot. That lets Set
    /// succeed instead of throwing its fatal error, and it chains any exception already pending as
    /// the new exception's inner exception.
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
    /// the earlier pending exception is chained as a real inner exception.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      // The constructor used here takes only the parameter name and message, so an earlier pending
      // exception is kept only as text. For example, "bad value" with "x failed" pending becomes
      // "bad value Inner Exception: x failed".
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same approach as the null-argument case: the earlier exception's message is appended,
    /// because the (paramName, message) constructor has no inner-exception slot.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// The static constructor runs once, before the class is first used, so both sets of callbacks
    /// are registered before any native call can need them.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_liblogicalaccess_data(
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

      SWIGRegisterExceptionCallbacksArgument_liblogicalaccess_data(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Holds at most one exception per thread between the moment native code reports it and the
  /// moment managed code collects it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during one thread's native
    /// call is retrieved on that same thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// A counter shared across threads, changed under the lock. When it is zero, Pending and
    /// Retrieve return early without checking the thread-local slot.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = null;

    /// <summary>
    /// Returns true only when the shared count is above zero and this thread's slot holds an
    /// exception.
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
    /// A second Set on the same thread without a Retrieve in between throws an
    /// ApplicationException. That exception includes the lost exception's text and takes the new
    /// one as its inner exception.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code is missing and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is filled before the count rises, so a thread that sees a non-zero count does not
      // find an empty slot on this thread for that reason.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes the exception out of the slot and lowers the count, so a second call returns null. It
    /// also returns null when nothing is pending.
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

    /// <summary>
    /// The lock object is created here because a static field initialised to null would otherwise
    /// make the lock statements in Set and Retrieve fail.
    /// </summary>
    static SWIGPendingException() {
      exceptionsLock = new object();
    }
  }

  /// <summary>
  /// Gives native code a callback for turning a C string into a managed string. The marshaller does
  /// the conversion, so CreateString just returns its argument.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterStringCallback_liblogicalaccess_data")]
    public static extern void SWIGRegisterStringCallback_liblogicalaccess_data(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_liblogicalaccess_data(stringDelegate);
    }
  }

  /// <summary>
  /// Handles native errors that have no specific .NET type. They become a plain Exception, with any
  /// earlier pending exception as its inner exception.
  /// </summary>
  class CustomExceptionHelper {

    public delegate void CustomExceptionDelegate(string message);
    static CustomExceptionDelegate customDelegate = new CustomExceptionDelegate(SetPendingCustomException);

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterCustomExceptionCallback_liblogicalaccess_data")]
    public static extern void SWIGRegisterCustomExceptionCallback_liblogicalaccess_data(CustomExceptionDelegate customDelegate);

    static void SetPendingCustomException(string message) {
      SWIGPendingException.Set(new Exception(message, SWIGPendingException.Retrieve()));
    }

    static CustomExceptionHelper() {
      SWIGRegisterCustomExceptionCallback_liblogicalaccess_data(customDelegate);
    }
  }

  /// <summary>
  /// An explicit static constructor, even an empty one, makes the static field initialisers below
  /// run when the class is first accessed rather than at a time the runtime chooses.
  /// </summary>
  static liblogicalaccess_dataPINVOKE() {
  }

  /// <summary>
  /// The keys are the names returned by getDefaultXmlNodeName, and each maps to the managed wrapper
  /// type for that name. A name not listed falls back to the base type in createFromDictionary.
  /// </summary>
  public static Dictionary<string,System.Type> formatDictionary = new Dictionary<string, Type>() { {"ASCIIFormat", typeof(ASCIIFormat)}, {"BariumFerritePCSCFormat", typeof(BariumFerritePCSCFormat)}, {"CustomFormat", typeof(CustomFormat)}, {"DataClockFormat", typeof(DataClockFormat)}, {"FASCN200BitFormat", typeof(FASCN200BitFormat)}, {"Getronik40BitFormat", typeof(Getronik40BitFormat)}, {"HIDHoneywell40BitFormat", typeof(HIDHoneywell40BitFormat)}, {"RawFormat", typeof(RawFormat)}, {"StaticFormat", typeof(StaticFormat)}, {"Wiegand26Format", typeof(Wiegand26Format)}, {"Wiegand34Format", typeof(Wiegand34Format)}, {"Wiegand34WithFacilityFormat", typeof(Wiegand34WithFacilityFormat)}, {"Wiegand35Format", typeof(Wiegand35Format)}, {"Wiegand37Format", typeof(Wiegand37Format)}, {"Wiegand37WithFacilityFormat", typeof(Wiegand37WithFacilityFormat)}, {"Wiegand37WithFacilityRightParity2Format", typeof(Wiegand37WithFacilityRightParity2Format)}, {"WiegandFormat", typeof(WiegandFormat)} };
  public static Dictionary<string,System.Type> dataFieldDictionary = new Dictionary<string, Type>() { {"BinaryDataField", typeof(BinaryDataField)}, {"NumberDataField", typeof(NumberDataField)}, {"ParityDataField", typeof(ParityDataField)}, {"StringDataField", typeof(StringDataField)}, {"ValueDataField", typeof(ValueDataField)} };
  public static Dictionary<string,System.Type> keyStorageDictionary = new Dictionary<string, Type>() { {"ComputerMemoryKeyStorage", typeof(ComputerMemoryKeyStorage)}, {"ReaderMemoryKeyStorage", typeof(ReaderMemoryKeyStorage)} };

  /// <summary>
  /// A zero pointer gives null. Otherwise a temporary wrapper of type T is built over the pointer
  /// and asked for its name, and that name picks the concrete type of the final wrapper. Every type
  /// used needs an (IntPtr, bool) constructor, which may be non-public. For example, a Format
  /// pointer named "Wiegand26Format" comes back as a Wiegand26Format, while a name such as
  /// "Unknown" comes back as a plain Format.
  /// </summary>
  internal static T createFromDictionary<T>(IntPtr cPtr, bool owner, Dictionary<string, Type> dictionary, Func<T, string> typeName) where T : class, IDisposable {
    if (cPtr == IntPtr.Zero)
      return null;
    const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
    string name;
    // The temporary wrapper is created with owner set to false, so disposing it at the end of the
    // using block does not free the native object.
    using (T probe = (T)Activator.CreateInstance(typeof(T), flags, null, new object[] { cPtr, false }, null))
      name = typeName(probe);
    Type type;
    // A null name or one missing from the dictionary leaves the base type T as the result's type.
    if (name == null || !dictionary.TryGetValue(name, out type))
      type = typeof(T);
    // Only this second wrapper gets the caller's owner flag, so it alone can free the native
    // object.
    return (T)Activator.CreateInstance(type, flags, null, new object[] { cPtr, owner }, null);
  }

  /// <summary>
  /// Each create method chooses the dictionary for its base type and reads the type name with
  /// getDefaultXmlNodeName. All the type selection happens in createFromDictionary.
  /// </summary>
  public static AccessInfo createAccessInfo(IntPtr cPtr, bool owner) {
    return createFromDictionary<AccessInfo>(cPtr, owner, accessInfoDictionary, accessInfo => accessInfo.getDefaultXmlNodeName());
  }

  public static Location createLocation(IntPtr cPtr, bool owner) {
    return createFromDictionary<Location>(cPtr, owner, locationDictionary, location => location.getDefaultXmlNodeName());
  }

  public static DataTransport createDataTransport(IntPtr cPtr, bool owner) {
    return createFromDictionary<DataTransport>(cPtr, owner, dataTransportDictionary, dataTransport => dataTransport.getDefaultXmlNodeName());
  }

  public static Format createFormat(IntPtr cPtr, bool owner) {
    return createFromDictionary<Format>(cPtr, owner, formatDictionary, format => format.getDefaultXmlNodeName());
  }

  public static DataField createDataField(IntPtr cPtr, bool owner) {
    return createFromDictionary<DataField>(cPtr, owner, dataFieldDictionary, field => field.getDefaultXmlNodeName());
  }

  public static KeyStorage createKeyStorage(IntPtr cPtr, bool owner) {
    return createFromDictionary<KeyStorage>(cPtr, owner, keyStorageDictionary, keyStorage => keyStorage.getDefaultXmlNodeName());
  }

  /// <summary>
  /// These native entry points take and return raw pointers, and the conversion happens on the
  /// native side.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CardsFormatComposite_SWIGSmartPtrUpcast")]
  public static extern IntPtr CardsFormatComposite_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NfcData_SWIGSmartPtrUpcast")]
  public static extern IntPtr NfcData_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TripleDESKey_SWIGSmartPtrUpcast")]
  public static extern IntPtr TripleDESKey_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the native delete call returns, so the
  /// wrapper cannot be finalised during the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_CardsFormatComposite")]
  public static extern void delete_CardsFormatComposite(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_NfcData")]
  public static extern void delete_NfcData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TripleDESKey")]
  public static extern void delete_TripleDESKey(HandleRef jarg1);
}

}
