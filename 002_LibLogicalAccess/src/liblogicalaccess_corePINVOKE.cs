/*
 * Declares the managed side of the native LibLogicalAccessNet.native interface for the core types.
 * It holds extern declarations for each exported function, a per-thread pending-exception channel,
 * a string callback, and factory methods that choose a managed subclass for a native object by its
 * type string. Every wrapper calls an extern here and then asks SWIGPendingException whether
 * native code queued an error during that call, throwing it if so. The static helper fields
 * register the callbacks with native code as part of this class's initialisation, which runs
 * before the first use of any of its static members.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using LibLogicalAccess.Card;
using LibLogicalAccess.Reader;

namespace LibLogicalAccess {

internal class liblogicalaccess_corePINVOKE {

  /// <summary>
  /// Turns native error reports into managed exceptions. Native code calls one of the registered
  /// delegates with a message, and the delegate stores the matching exception as pending for the
  /// current thread.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Two callback shapes: a message only, and a message plus a parameter name for the argument
    /// exceptions.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate lives in a static field for the life of the process. The native side keeps
    /// only a function pointer, so a delegate that became unreachable could be collected while
    /// native code still calls it.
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

    /// <summary>
    /// The three argument-style callbacks also take the parameter name, and they are registered
    /// separately from the eleven message-only ones.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Hands the eleven message-only delegates to native code in a fixed order. P/Invoke arguments
    /// are positional, so the order here and in the static constructor must stay in step.
    /// </summary>
    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionCallbacks_liblogicalaccess_core")]
    public static extern void SWIGRegisterExceptionCallbacks_liblogicalaccess_core(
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
    /// The managed name differs from the exported symbol; only the EntryPoint string decides which
    /// native function is bound.
    /// </summary>
    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_liblogicalaccess_core")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_liblogicalaccess_core(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve runs before Set: it takes any exception already pending on this thread and nests it
    /// as the inner exception. That also empties the slot, so Set does not raise its fatal error.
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
    /// <summary>
    /// Fully qualified because System.IO is not imported in this file.
    /// </summary>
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
    /// the earlier pending exception is kept as a real inner exception here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes both paramName and an inner exception,
    /// so any earlier pending exception is folded into the text instead. Example: message "bad"
    /// with a pending "disk" becomes "bad Inner Exception: disk".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as the null case: the earlier exception survives only as its message appended
    /// to the new one, not as an object.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when the swigExceptionHelper field below is initialised as part of this class's
    /// own initialisation. Both registrations are therefore done before any extern in this class
    /// can be called.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_liblogicalaccess_core(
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

      // Registers the argument-style delegates after the message-only ones; the two groups are
      // independent native registrations.
      SWIGRegisterExceptionCallbacksArgument_liblogicalaccess_core(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Carries at most one exception per thread from a native callback back to the managed wrapper
  /// that made the call. Wrappers check Pending right after each extern and throw what Retrieve
  /// returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception raised during one thread's
    /// native call is thrown only on that thread. The initializer assigns null on the first thread
    /// only; other threads start with the default, which is also null.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Shared across threads and changed only under exceptionsLock. It lets Pending skip the
    /// thread-local read when no thread has anything queued.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Created in the static constructor and used only to guard the counter.
    /// </summary>
    private static object exceptionsLock = null;

    /// <summary>
    /// True only when the shared counter is above zero and this thread's slot is non-null; the
    /// counter read is the cheap first test.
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
    /// A second Set on the same thread before a Retrieve means the first exception was never
    /// thrown. Instead of losing it silently, Set throws an ApplicationException that names the
    /// earlier exception and carries the new one as inner.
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
    /// Returns null when nothing is pending for this thread. When it returns an exception, it
    /// empties the slot and decrements the shared counter, so each queued exception is handed out
    /// once.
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
    /// Ensures exceptionsLock exists before Set or Retrieve can lock on it, since a static
    /// constructor runs before the first use of the type.
    /// </summary>
    static SWIGPendingException() {
      exceptionsLock = new object();
    }
  }

  /// <summary>
  /// Lets native code obtain managed strings: the registered delegate receives native text
  /// marshalled as a string and returns it.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code holds
    /// only the function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterStringCallback_liblogicalaccess_core")]
    public static extern void SWIGRegisterStringCallback_liblogicalaccess_core(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Identity function. The conversion happens in delegate marshalling, which turns the native
    /// argument into a managed string and the return value back into something native code can use.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_liblogicalaccess_core(stringDelegate);
    }
  }

  /// <summary>
  /// Creating these instances triggers the helpers' static constructors, and with them the callback
  /// registrations, as part of this class's initialisation.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor, even an empty one, makes the field initializers above run
  /// before the first access to any static member, the externs included, and not only before the
  /// first field access.
  /// </summary>
  static liblogicalaccess_corePINVOKE() {
  }

  /// <summary>
  /// Maps the card type strings read through Chip.getCardType to managed Chip subclasses;
  /// createChip hands this table to the shared factory together with that getter. Keys are compared
  /// by the Dictionary's default comparer, which is ordinal and case-sensitive, so a key must equal
  /// the returned string exactly.
  /// </summary>
  public static Dictionary<string,System.Type> chipDictionary = new Dictionary<string, Type>() { {"CPS3", typeof(CPS3Chip)}, {"DESFire", typeof(DESFireChip)}, {"DESFireEV1", typeof(DESFireEV1Chip)}, {"DESFireEV2", typeof(DESFireEV2Chip)}, {"DESFireEV3", typeof(DESFireEV3Chip)}, {"FeliCa", typeof(FeliCaChip)}, {"GenericTag", typeof(GenericTagChip)}, {"ICode1", typeof(ICode1Chip)}, {"ICode2", typeof(ICode2Chip)}, {"ISO15693", typeof(ISO15693Chip)}, {"ISO7816", typeof(ISO7816Chip)}, {"Indala", typeof(IndalaChip)}, {"InfineonMYD", typeof(InfineonMYDChip)}, {"Mifare", typeof(MifareChip)}, {"MifarePlus", typeof(MifarePlusChip)}, {"MifarePlusSL0", typeof(MifarePlusSL0Chip)}, {"MifarePlusSL0_2k", typeof(MifarePlusSL0_2kChip)}, {"MifarePlusSL0_4k", typeof(MifarePlusSL0_4kChip)}, {"MifarePlusSL1", typeof(MifarePlusSL1Chip)}, {"MifarePlusSL1_2k", typeof(MifarePlusSL1_2kChip)}, {"MifarePlusSL1_4k", typeof(MifarePlusSL1_4kChip)}, {"MifarePlusSL3", typeof(MifarePlusSL3Chip)}, {"MifarePlusX", typeof(MifarePlusXChip)}, {"MifareUltralightC", typeof(MifareUltralightCChip)}, {"MifareUltralight", typeof(MifareUltralightChip)}, {"Prox", typeof(ProxChip)}, {"ProxLite", typeof(ProxLiteChip)}, {"SAMAV1", typeof(SAMAV1Chip)}, {"SAMAV2", typeof(SAMAV2Chip)}, {"SAMAV3", typeof(SAMAV3Chip)}, {"SAM", typeof(SAMChip)}, {"Seos", typeof(SeosChip)}, {"Twic", typeof(TwicChip)} };
  /// <summary>
  /// Keyed by the strings ReaderProvider.getRPType returns; createReaderProvider below uses that
  /// pairing.
  /// </summary>
  public static Dictionary<string,System.Type> readerProviderDictionary = new Dictionary<string, Type>() { {"Deister", typeof(DeisterReaderProvider)}, {"ISO7816", typeof(ISO7816ReaderProvider)}, {"Keyboard", typeof(KeyboardReaderProvider)}, {"OK5553", typeof(OK5553ReaderProvider)}, {"OSDP", typeof(OSDPReaderProvider)}, {"PCSC", typeof(PCSCReaderProvider)}, {"STidSTR", typeof(STidSTRReaderProvider)} };
  /// <summary>
  /// Keys here are the full XML node names that createReaderUnit reads through
  /// getDefaultXmlNodeName, so they carry the ReaderUnit suffix, unlike the chip keys.
  /// </summary>
  public static Dictionary<string,System.Type> readerUnitDictionary = new Dictionary<string, Type>() { {"ACSACR1222LReaderUnit", typeof(ACSACR1222LReaderUnit)}, {"ACSACRReaderUnit", typeof(ACSACRReaderUnit)}, {"DeisterReaderUnit", typeof(DeisterReaderUnit)}, {"DummyReaderUnit", typeof(DummyReaderUnit)}, {"ISO7816ReaderUnit", typeof(ISO7816ReaderUnit)}, {"KeyboardReaderUnit", typeof(KeyboardReaderUnit)}, {"OK5553ReaderUnit", typeof(OK5553ReaderUnit)}, {"OSDPReaderUnit", typeof(OSDPReaderUnit)}, {"OmnikeyLANXX21ReaderUnit", typeof(OmnikeyLANXX21ReaderUnit)}, {"OmnikeyReaderUnit", typeof(OmnikeyReaderUnit)}, {"OmnikeyXX21ReaderUnit", typeof(OmnikeyXX21ReaderUnit)}, {"OmnikeyXX22ReaderUnit", typeof(OmnikeyXX22ReaderUnit)}, {"OmnikeyXX25ReaderUnit", typeof(OmnikeyXX25ReaderUnit)}, {"PCSCReaderUnit", typeof(PCSCReaderUnit)}, {"SCMReaderUnit", typeof(SCMReaderUnit)}, {"STidSTRReaderUnit", typeof(STidSTRReaderUnit)}, {"SpringCardReaderUnit", typeof(SpringCardReaderUnit)} };
  /// <summary>
  /// Also keyed by getDefaultXmlNodeName, this time through createReaderUnitConfiguration.
  /// </summary>
  public static Dictionary<string,System.Type> readerUnitConfigurationDictionary = new Dictionary<string, Type>() { {"ACSACR1222LReaderUnitConfiguration", typeof(ACSACR1222LReaderUnitConfiguration)}, {"DeisterReaderUnitConfiguration", typeof(DeisterReaderUnitConfiguration)}, {"ISO7816ReaderUnitConfiguration", typeof(ISO7816ReaderUnitConfiguration)}, {"KeyboardReaderUnitConfiguration", typeof(KeyboardReaderUnitConfiguration)}, {"OK5553ReaderUnitConfiguration", typeof(OK5553ReaderUnitConfiguration)}, {"OSDPReaderUnitConfiguration", typeof(OSDPReaderUnitConfiguration)}, {"Omnikey5427ReaderUnitConfiguration", typeof(Omnikey5427ReaderUnitConfiguration)}, {"OmnikeyXX21ReaderUnitConfiguration", typeof(OmnikeyXX21ReaderUnitConfiguration)}, {"PCSCReaderUnitConfiguration", typeof(PCSCReaderUnitConfiguration)}, {"STidSTRReaderUnitConfiguration", typeof(STidSTRReaderUnitConfiguration)} };
  /// <summary>
  /// Has no entries; createReaderService looks up the ToString text of the service type here.
  /// </summary>
  public static Dictionary<string,System.Type> readerServiceDictionary = new Dictionary<string, Type>() {  };
  /// <summary>
  /// Keyed by the strings CardService.getCSType returns, through createCardService.
  /// </summary>
  public static Dictionary<string,System.Type> cardServiceDictionary = new Dictionary<string, Type>() { {"AccessControlCardService", typeof(AccessControlCardService)}, {"ChallengeCardService", typeof(ChallengeCardService)}, {"DESFireEV1NFCTag4CardService", typeof(DESFireEV1NFCTag4CardService)}, {"DESFireEV3NFCTag4CardService", typeof(DESFireEV3NFCTag4CardService)}, {"DESFireJsonDumpCardService", typeof(DESFireJsonDumpCardService)}, {"DESFireStorageCardService", typeof(DESFireStorageCardService)}, {"EPassIdentityCardService", typeof(EPassIdentityCardService)}, {"FeliCaStorageCardService", typeof(FeliCaStorageCardService)}, {"GenericTagAccessControlCardService", typeof(GenericTagAccessControlCardService)}, {"ISO15693StorageCardService", typeof(ISO15693StorageCardService)}, {"ISO7816NFCTag4CardService", typeof(ISO7816NFCTag4CardService)}, {"ISO7816StorageCardService", typeof(ISO7816StorageCardService)}, {"IdentityCardService", typeof(IdentityCardService)}, {"JsonDumpCardService", typeof(JsonDumpCardService)}, {"MifarePlusSL1StorageCardService", typeof(MifarePlusSL1StorageCardService)}, {"MifareStorageCardService", typeof(MifareStorageCardService)}, {"MifareUltralightCStorageCardService", typeof(MifareUltralightCStorageCardService)}, {"MifareUltralightStorageCardService", typeof(MifareUltralightStorageCardService)}, {"ProxAccessControlCardService", typeof(ProxAccessControlCardService)}, {"StorageCardService", typeof(StorageCardService)}, {"TopazStorageCardService", typeof(TopazStorageCardService)}, {"TwicAccessControlCardService", typeof(TwicAccessControlCardService)}, {"TwicStorageCardService", typeof(TwicStorageCardService)} };
  /// <summary>
  /// Keyed by Commands.getCmdType strings. Each name maps to the managed class of the same name,
  /// and the entries cover both generic and reader-specific command classes.
  /// </summary>
  public static Dictionary<string,System.Type> commandsDictionary = new Dictionary<string, Type>() { {"CPS3Commands", typeof(CPS3Commands)}, {"DESFireCommands", typeof(DESFireCommands)}, {"DESFireEV1ISO7816Commands", typeof(DESFireEV1ISO7816Commands)}, {"DESFireEV1STidSTRCommands", typeof(DESFireEV1STidSTRCommands)}, {"DESFireEV2ISO7816Commands", typeof(DESFireEV2ISO7816Commands)}, {"DESFireEV3ISO7816Commands", typeof(DESFireEV3ISO7816Commands)}, {"DESFireISO7816Commands", typeof(DESFireISO7816Commands)}, {"DummyCommands", typeof(DummyCommands)}, {"FeliCaCommands", typeof(FeliCaCommands)}, {"ISO15693Commands", typeof(ISO15693Commands)}, {"ISO7816Commands", typeof(ISO7816Commands)}, {"ISO7816ISO7816Commands", typeof(ISO7816ISO7816Commands)}, {"MifareCommands", typeof(MifareCommands)}, {"MifareOmnikeyXX21Commands", typeof(MifareOmnikeyXX21Commands)}, {"MifarePCSCCommands", typeof(MifarePCSCCommands)}, {"MifarePlusSL0Commands", typeof(MifarePlusSL0Commands)}, {"MifarePlusSL1Commands", typeof(MifarePlusSL1Commands)}, {"MifarePlusSL1PCSCCommands", typeof(MifarePlusSL1PCSCCommands)}, {"MifarePlusSL3Commands_NEW", typeof(MifarePlusSL3Commands_NEW)}, {"MifarePlusSL3PCSCCommands", typeof(MifarePlusSL3PCSCCommands)}, {"MifareSCMCommands", typeof(MifareSCMCommands)}, {"MifareSTidSTRCommands", typeof(MifareSTidSTRCommands)}, {"MifareSpringCardCommands", typeof(MifareSpringCardCommands)}, {"MifareUltralightCACSACRCommands", typeof(MifareUltralightCACSACRCommands)}, {"MifareUltralightCOmnikeyXX21Commands", typeof(MifareUltralightCOmnikeyXX21Commands)}, {"MifareUltralightCOmnikeyXX22Commands", typeof(MifareUltralightCOmnikeyXX22Commands)}, {"MifareUltralightCPCSCCommands", typeof(MifareUltralightCPCSCCommands)}, {"MifareUltralightCSpringCardCommands", typeof(MifareUltralightCSpringCardCommands)}, {"MifareUltralightCommands", typeof(MifareUltralightCommands)}, {"MifareUltralightOK5553Commands", typeof(MifareUltralightOK5553Commands)}, {"MifareUltralightPCSCCommands", typeof(MifareUltralightPCSCCommands)}, {"OSDPCommands", typeof(OSDPCommands)}, {"SAMAV2ISO7816Commands", typeof(SAMAV2ISO7816Commands)}, {"SAMISO7816KeyEntrySETAV2Commands", typeof(SAMISO7816KeyEntrySETAV2Commands)}, {"SAMKeyEntrySETAV1Commands", typeof(SAMKeyEntrySETAV1Commands)}, {"SAMKeyEntrySETAV2Commands", typeof(SAMKeyEntrySETAV2Commands)}, {"SeosCommands", typeof(SeosCommands)}, {"TopazACSACRCommands", typeof(TopazACSACRCommands)}, {"TopazCommands", typeof(TopazCommands)}, {"TopazOmnikeyXX27Commands", typeof(TopazOmnikeyXX27Commands)}, {"TopazPCSCCommands", typeof(TopazPCSCCommands)}, {"TopazSCMCommands", typeof(TopazSCMCommands)}, {"TwicISO7816Commands", typeof(TwicISO7816Commands)}, {"YubikeyCommands", typeof(YubikeyCommands)}, {"YubikeyISO7816Commands", typeof(YubikeyISO7816Commands)} };

  /// <summary>
  /// Each create method passes the raw pointer, the ownership flag, one of the tables above and a
  /// selector that reads the type string from a base-class wrapper to
  /// liblogicalaccess_dataPINVOKE.createFromDictionary, which does the selection and construction.
  /// </summary>
  public static Chip createChip(IntPtr cPtr, bool owner) {
    return liblogicalaccess_dataPINVOKE.createFromDictionary<Chip>(cPtr, owner, chipDictionary, chip => chip.getCardType());
  }

  /// <summary>
  /// The selector reads getRPType, matching the keys of readerProviderDictionary.
  /// </summary>
  public static ReaderProvider createReaderProvider(IntPtr cPtr, bool owner) {
    return liblogicalaccess_dataPINVOKE.createFromDictionary<ReaderProvider>(cPtr, owner, readerProviderDictionary, provider => provider.getRPType());
  }

  /// <summary>
  /// Uses the XML node name as the key, matching the suffixed names in readerUnitDictionary.
  /// </summary>
  public static ReaderUnit createReaderUnit(IntPtr cPtr, bool owner) {
    return liblogicalaccess_dataPINVOKE.createFromDictionary<ReaderUnit>(cPtr, owner, readerUnitDictionary, unit => unit.getDefaultXmlNodeName());
  }

  /// <summary>
  /// Same key source as createReaderUnit, applied to readerUnitConfigurationDictionary.
  /// </summary>
  public static ReaderUnitConfiguration createReaderUnitConfiguration(IntPtr cPtr, bool owner) {
    return liblogicalaccess_dataPINVOKE.createFromDictionary<ReaderUnitConfiguration>(cPtr, owner, readerUnitConfigurationDictionary, configuration => configuration.getDefaultXmlNodeName());
  }

  public static ReaderService createReaderService(IntPtr cPtr, bool owner) {
    // The service type's ToString text is the lookup key; for an enum value with no named member,
    // ToString gives its digits.
    return liblogicalaccess_dataPINVOKE.createFromDictionary<ReaderService>(cPtr, owner, readerServiceDictionary, service => service.getServiceType().ToString());
  }

  /// <summary>
  /// The selector reads getCSType, whose native counterpart CardService_getCSType is declared
  /// below.
  /// </summary>
  public static CardService createCardService(IntPtr cPtr, bool owner) {
    return liblogicalaccess_dataPINVOKE.createFromDictionary<CardService>(cPtr, owner, cardServiceDictionary, service => service.getCSType());
  }

  /// <summary>
  /// The selector reads getCmdType, whose native counterpart Commands_getCmdType is declared below.
  /// </summary>
  public static Commands createCommands(IntPtr cPtr, bool owner) {
    return liblogicalaccess_dataPINVOKE.createFromDictionary<Commands>(cPtr, owner, commandsDictionary, commands => commands.getCmdType());
  }

  /// <summary>
  /// Every extern below binds by EntryPoint to the LibLogicalAccessNet.native library. HandleRef
  /// arguments keep the wrapper object alive until the native call returns, and strings and bools
  /// use default marshalling. No extern checks for errors itself, so each caller must consult
  /// SWIGPendingException after the call. The SWIGSmartPtrUpcast functions take the derived pointer
  /// and return the base pointer; the TripleDESKey constructor uses its own upcast that way before
  /// calling the Key constructor.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AES128Key_SWIGSmartPtrUpcast")]
  public static extern IntPtr AES128Key_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// A string return is converted into a managed string by the default marshaller; the caller
  /// receives only that managed copy.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AES128Key_getDefaultXmlNodeName")]
  public static extern string AES128Key_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// getLength returns an unsigned count; a wrapper exposing it as int would need a cast like the
  /// collection Count properties.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AES128Key_getLength")]
  public static extern uint AES128Key_getLength(HandleRef jarg1);

  /// <summary>
  /// The two serialize overloads have different shapes: __SWIG_0 takes only the handle and returns
  /// a string, while __SWIG_1 returns nothing and takes a second raw pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AES128Key_serialize__SWIG_0")]
  public static extern string AES128Key_serialize__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The second argument is an IntPtr, not a HandleRef, so this call keeps no managed object alive
  /// on its behalf; the caller must keep the owner of that pointer reachable.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AES128Key_serialize__SWIG_1")]
  public static extern void AES128Key_serialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// The unSerialize pair mirrors serialize: one overload takes two strings after the handle, the
  /// other a raw pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AES128Key_unSerialize__SWIG_0")]
  public static extern void AES128Key_unSerialize__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AES128Key_unSerialize__SWIG_1")]
  public static extern void AES128Key_unSerialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Encrypt and decrypt share one signature, four handles in and a raw pointer out. The calling
  /// wrapper must wrap that pointer and choose its ownership.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESCryptoService_aes_decrypt")]
  public static extern IntPtr AESCryptoService_aes_decrypt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AESCryptoService_aes_encrypt")]
  public static extern IntPtr AESCryptoService_aes_encrypt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// ASN1_encode_oid takes either a string or a handle and no object handle of its own, so it is
  /// bound without an instance.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASN1_encode_oid__SWIG_0")]
  public static extern IntPtr ASN1_encode_oid__SWIG_0(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASN1_encode_oid__SWIG_1")]
  public static extern IntPtr ASN1_encode_oid__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Source of the string createCardService uses as its lookup key.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CardService_getCSType")]
  public static extern string CardService_getCSType(HandleRef jarg1);

  /// <summary>
  /// ChallengeCardService uses the same upcast convention as the key and storage classes.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChallengeCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr ChallengeCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer that the caller must wrap; nothing here decides ownership.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChallengeCardService_getChallenge")]
  public static extern IntPtr ChallengeCardService_getChallenge(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes a trailing byte after the two handles; __SWIG_1 has the same shape without it.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChallengeCardService_getResponse__SWIG_0")]
  public static extern IntPtr ChallengeCardService_getResponse__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChallengeCardService_getResponse__SWIG_1")]
  public static extern IntPtr ChallengeCardService_getResponse__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ChipVector's Add, getitem, setitem and size have the shape the TLVVector wrapper uses: an int
  /// index for element access and an unsigned size.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipVector_Add")]
  public static extern void ChipVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A zero return must be handled by the caller; the TLV and Key wrappers in this document turn
  /// zero into null.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipVector_getitem")]
  public static extern IntPtr ChipVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipVector_setitem")]
  public static extern void ChipVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// size returns uint; Count properties such as TLVVector.Count cast it to int.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ChipVector_size")]
  public static extern uint ChipVector_size(HandleRef jarg1);

  /// <summary>
  /// The create functions return fresh raw pointers and take only the chip handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Chip_createAccessInfo")]
  public static extern IntPtr Chip_createAccessInfo(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Chip_createLocation")]
  public static extern IntPtr Chip_createLocation(HandleRef jarg1);

  /// <summary>
  /// Source of the string createChip matches against chipDictionary.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Chip_getCardType")]
  public static extern string Chip_getCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Chip_getChipIdentifier")]
  public static extern IntPtr Chip_getChipIdentifier(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer that a caller can pass to createCommands with its chosen ownership flag.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Chip_getCommands")]
  public static extern IntPtr Chip_getCommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Chip_getGenericCardType")]
  public static extern string Chip_getGenericCardType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Chip_getRootLocationNode")]
  public static extern IntPtr Chip_getRootLocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Chip_getService")]
  public static extern IntPtr Chip_getService(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a raw pointer as its second argument instead of a HandleRef, like the serialize
  /// overloads.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CircularBufferParser_getValidBuffer")]
  public static extern IntPtr CircularBufferParser_getValidBuffer(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Upcast for Commands, used the same way as the other SWIGSmartPtrUpcast functions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Commands_SWIGSmartPtrUpcast")]
  public static extern IntPtr Commands_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The chip and reader card adapter accessors form get/set pairs: getters return raw pointers,
  /// setters take a second handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Commands_getChip")]
  public static extern IntPtr Commands_getChip(HandleRef jarg1);

  /// <summary>
  /// Source of the key createCommands looks up in commandsDictionary.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Commands_getCmdType")]
  public static extern string Commands_getCmdType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Commands_getReaderCardAdapter")]
  public static extern IntPtr Commands_getReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Commands_setChip")]
  public static extern void Commands_setChip(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setCmdType takes the new type as a string; a later getCmdType would feed createCommands.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Commands_setCmdType")]
  public static extern void Commands_setCmdType(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Commands_setReaderCardAdapter")]
  public static extern void Commands_setReaderCardAdapter(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ComputerMemoryKeyStorage has the same serialize and unSerialize overload pairs as AES128Key.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ComputerMemoryKeyStorage_SWIGSmartPtrUpcast")]
  public static extern IntPtr ComputerMemoryKeyStorage_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ComputerMemoryKeyStorage_getDefaultXmlNodeName")]
  public static extern string ComputerMemoryKeyStorage_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// getType returns a plain int; any enum meaning is applied by the caller's cast.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ComputerMemoryKeyStorage_getType")]
  public static extern int ComputerMemoryKeyStorage_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ComputerMemoryKeyStorage_serialize__SWIG_0")]
  public static extern string ComputerMemoryKeyStorage_serialize__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ComputerMemoryKeyStorage_serialize__SWIG_1")]
  public static extern void ComputerMemoryKeyStorage_serialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ComputerMemoryKeyStorage_unSerialize__SWIG_0")]
  public static extern void ComputerMemoryKeyStorage_unSerialize__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ComputerMemoryKeyStorage_unSerialize__SWIG_1")]
  public static extern void ComputerMemoryKeyStorage_unSerialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// DummyDataTransport functions come in pairs: the plain name and a
  /// SwigExplicitDummyDataTransport variant with the same signature. In SWIG's director scheme the
  /// plain call dispatches virtually, possibly back into a managed override, while the explicit
  /// call runs the native class's own implementation.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_SWIGSmartPtrUpcast")]
  public static extern IntPtr DummyDataTransport_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// connect returns bool, marshalled by default as a four-byte Win32 BOOL.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_connect")]
  public static extern bool DummyDataTransport_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_connectSwigExplicitDummyDataTransport")]
  public static extern bool DummyDataTransport_connectSwigExplicitDummyDataTransport(HandleRef jarg1);

  /// <summary>
  /// Registers seventeen managed delegates, jarg2 to jarg18, with the native object. Like the
  /// exception delegates, they must stay referenced from managed code for as long as the native
  /// object can call them, and their order is positional.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_director_connect")]
  public static extern void DummyDataTransport_director_connect(HandleRef jarg1, DummyDataTransport.SwigDelegateDummyDataTransport_0 jarg2, DummyDataTransport.SwigDelegateDummyDataTransport_1 jarg3, DummyDataTransport.SwigDelegateDummyDataTransport_2 jarg4, DummyDataTransport.SwigDelegateDummyDataTransport_3 jarg5, DummyDataTransport.SwigDelegateDummyDataTransport_4 jarg6, DummyDataTransport.SwigDelegateDummyDataTransport_5 jarg7, DummyDataTransport.SwigDelegateDummyDataTransport_6 jarg8, DummyDataTransport.SwigDelegateDummyDataTransport_7 jarg9, DummyDataTransport.SwigDelegateDummyDataTransport_8 jarg10, DummyDataTransport.SwigDelegateDummyDataTransport_9 jarg11, DummyDataTransport.SwigDelegateDummyDataTransport_10 jarg12, DummyDataTransport.SwigDelegateDummyDataTransport_11 jarg13, DummyDataTransport.SwigDelegateDummyDataTransport_12 jarg14, DummyDataTransport.SwigDelegateDummyDataTransport_13 jarg15, DummyDataTransport.SwigDelegateDummyDataTransport_14 jarg16, DummyDataTransport.SwigDelegateDummyDataTransport_15 jarg17, DummyDataTransport.SwigDelegateDummyDataTransport_16 jarg18);

  /// <summary>
  /// disconnect and its explicit twin return nothing; errors arrive only through the
  /// pending-exception channel.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_disconnect")]
  public static extern void DummyDataTransport_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_disconnectSwigExplicitDummyDataTransport")]
  public static extern void DummyDataTransport_disconnectSwigExplicitDummyDataTransport(HandleRef jarg1);

  /// <summary>
  /// Each string getter has an explicit twin with the same signature, following the pairing
  /// described for connect.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_getDefaultXmlNodeName")]
  public static extern string DummyDataTransport_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_getDefaultXmlNodeNameSwigExplicitDummyDataTransport")]
  public static extern string DummyDataTransport_getDefaultXmlNodeNameSwigExplicitDummyDataTransport(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_getName")]
  public static extern string DummyDataTransport_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_getNameSwigExplicitDummyDataTransport")]
  public static extern string DummyDataTransport_getNameSwigExplicitDummyDataTransport(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_getTransportType")]
  public static extern string DummyDataTransport_getTransportType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_getTransportTypeSwigExplicitDummyDataTransport")]
  public static extern string DummyDataTransport_getTransportTypeSwigExplicitDummyDataTransport(HandleRef jarg1);

  /// <summary>
  /// isConnected and its explicit twin both return a marshalled bool.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_isConnected")]
  public static extern bool DummyDataTransport_isConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_isConnectedSwigExplicitDummyDataTransport")]
  public static extern bool DummyDataTransport_isConnectedSwigExplicitDummyDataTransport(HandleRef jarg1);

  /// <summary>
  /// receive takes an int besides the handle and returns a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_receive")]
  public static extern IntPtr DummyDataTransport_receive(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_receiveSwigExplicitDummyDataTransport")]
  public static extern IntPtr DummyDataTransport_receiveSwigExplicitDummyDataTransport(HandleRef jarg1, int jarg2);

  /// <summary>
  /// send passes its data as a second handle, so both managed objects stay alive until the call
  /// returns.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_send")]
  public static extern void DummyDataTransport_send(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_sendSwigExplicitDummyDataTransport")]
  public static extern void DummyDataTransport_sendSwigExplicitDummyDataTransport(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// serialize and unSerialize take raw pointers and have no explicit variants, unlike the methods
  /// above.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_serialize")]
  public static extern void DummyDataTransport_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyDataTransport_unSerialize")]
  public static extern void DummyDataTransport_unSerialize(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Upcast for DummyReaderUnit, used the same way as the other SWIGSmartPtrUpcast functions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr DummyReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The DummyReaderUnit functions follow the same plain/explicit pairing as DummyDataTransport.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_connect")]
  public static extern bool DummyReaderUnit_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_connectSwigExplicitDummyReaderUnit")]
  public static extern bool DummyReaderUnit_connectSwigExplicitDummyReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_connectToReader")]
  public static extern bool DummyReaderUnit_connectToReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_connectToReaderSwigExplicitDummyReaderUnit")]
  public static extern bool DummyReaderUnit_connectToReaderSwigExplicitDummyReaderUnit(HandleRef jarg1);

  /// <summary>
  /// createCardProbe and createDefaultResultChecker return fresh raw pointers; the wrapper that
  /// receives them decides ownership.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_createCardProbe")]
  public static extern IntPtr DummyReaderUnit_createCardProbe(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_createCardProbeSwigExplicitDummyReaderUnit")]
  public static extern IntPtr DummyReaderUnit_createCardProbeSwigExplicitDummyReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_createDefaultResultChecker")]
  public static extern IntPtr DummyReaderUnit_createDefaultResultChecker(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_createDefaultResultCheckerSwigExplicitDummyReaderUnit")]
  public static extern IntPtr DummyReaderUnit_createDefaultResultCheckerSwigExplicitDummyReaderUnit(HandleRef jarg1);

  /// <summary>
  /// Connects forty-two delegates, jarg2 to jarg43, each typed by a nested delegate of
  /// DummyReaderUnit. Binding is positional, so the order must match the native side exactly, and
  /// each delegate must stay referenced while the native object can call it.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_director_connect")]
  public static extern void DummyReaderUnit_director_connect(HandleRef jarg1, DummyReaderUnit.SwigDelegateDummyReaderUnit_0 jarg2, DummyReaderUnit.SwigDelegateDummyReaderUnit_1 jarg3, DummyReaderUnit.SwigDelegateDummyReaderUnit_2 jarg4, DummyReaderUnit.SwigDelegateDummyReaderUnit_3 jarg5, DummyReaderUnit.SwigDelegateDummyReaderUnit_4 jarg6, DummyReaderUnit.SwigDelegateDummyReaderUnit_5 jarg7, DummyReaderUnit.SwigDelegateDummyReaderUnit_6 jarg8, DummyReaderUnit.SwigDelegateDummyReaderUnit_7 jarg9, DummyReaderUnit.SwigDelegateDummyReaderUnit_8 jarg10, DummyReaderUnit.SwigDelegateDummyReaderUnit_9 jarg11, DummyReaderUnit.SwigDelegateDummyReaderUnit_10 jarg12, DummyReaderUnit.SwigDelegateDummyReaderUnit_11 jarg13, DummyReaderUnit.SwigDelegateDummyReaderUnit_12 jarg14, DummyReaderUnit.SwigDelegateDummyReaderUnit_13 jarg15, DummyReaderUnit.SwigDelegateDummyReaderUnit_14 jarg16, DummyReaderUnit.SwigDelegateDummyReaderUnit_15 jarg17, DummyReaderUnit.SwigDelegateDummyReaderUnit_16 jarg18, DummyReaderUnit.SwigDelegateDummyReaderUnit_17 jarg19, DummyReaderUnit.SwigDelegateDummyReaderUnit_18 jarg20, DummyReaderUnit.SwigDelegateDummyReaderUnit_19 jarg21, DummyReaderUnit.SwigDelegateDummyReaderUnit_20 jarg22, DummyReaderUnit.SwigDelegateDummyReaderUnit_21 jarg23, DummyReaderUnit.SwigDelegateDummyReaderUnit_22 jarg24, DummyReaderUnit.SwigDelegateDummyReaderUnit_23 jarg25, DummyReaderUnit.SwigDelegateDummyReaderUnit_24 jarg26, DummyReaderUnit.SwigDelegateDummyReaderUnit_25 jarg27, DummyReaderUnit.SwigDelegateDummyReaderUnit_26 jarg28, DummyReaderUnit.SwigDelegateDummyReaderUnit_27 jarg29, DummyReaderUnit.SwigDelegateDummyReaderUnit_28 jarg30, DummyReaderUnit.SwigDelegateDummyReaderUnit_29 jarg31, DummyReaderUnit.SwigDelegateDummyReaderUnit_30 jarg32, DummyReaderUnit.SwigDelegateDummyReaderUnit_31 jarg33, DummyReaderUnit.SwigDelegateDummyReaderUnit_32 jarg34, DummyReaderUnit.SwigDelegateDummyReaderUnit_33 jarg35, DummyReaderUnit.SwigDelegateDummyReaderUnit_34 jarg36, DummyReaderUnit.SwigDelegateDummyReaderUnit_35 jarg37, DummyReaderUnit.SwigDelegateDummyReaderUnit_36 jarg38, DummyReaderUnit.SwigDelegateDummyReaderUnit_37 jarg39, DummyReaderUnit.SwigDelegateDummyReaderUnit_38 jarg40, DummyReaderUnit.SwigDelegateDummyReaderUnit_39 jarg41, DummyReaderUnit.SwigDelegateDummyReaderUnit_40 jarg42, DummyReaderUnit.SwigDelegateDummyReaderUnit_41 jarg43);

  /// <summary>
  /// disconnect and disconnectFromReader each have an explicit twin further down.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_disconnect")]
  public static extern void DummyReaderUnit_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_disconnectFromReader")]
  public static extern void DummyReaderUnit_disconnectFromReader(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_disconnectFromReaderSwigExplicitDummyReaderUnit")]
  public static extern void DummyReaderUnit_disconnectFromReaderSwigExplicitDummyReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_disconnectSwigExplicitDummyReaderUnit")]
  public static extern void DummyReaderUnit_disconnectSwigExplicitDummyReaderUnit(HandleRef jarg1);

  /// <summary>
  /// getChipList returns a raw pointer, which a caller can wrap in a collection type such as
  /// ChipVector.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_getChipList")]
  public static extern IntPtr DummyReaderUnit_getChipList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_getChipListSwigExplicitDummyReaderUnit")]
  public static extern IntPtr DummyReaderUnit_getChipListSwigExplicitDummyReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_getName")]
  public static extern string DummyReaderUnit_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_getNameSwigExplicitDummyReaderUnit")]
  public static extern string DummyReaderUnit_getNameSwigExplicitDummyReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_getReaderSerialNumber")]
  public static extern string DummyReaderUnit_getReaderSerialNumber(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_getReaderSerialNumberSwigExplicitDummyReaderUnit")]
  public static extern string DummyReaderUnit_getReaderSerialNumberSwigExplicitDummyReaderUnit(HandleRef jarg1);

  /// <summary>
  /// getSingleChip returns a raw pointer, which a caller can pass to createChip.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_getSingleChip")]
  public static extern IntPtr DummyReaderUnit_getSingleChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_getSingleChipSwigExplicitDummyReaderUnit")]
  public static extern IntPtr DummyReaderUnit_getSingleChipSwigExplicitDummyReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_isConnected")]
  public static extern bool DummyReaderUnit_isConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_isConnectedSwigExplicitDummyReaderUnit")]
  public static extern bool DummyReaderUnit_isConnectedSwigExplicitDummyReaderUnit(HandleRef jarg1);

  /// <summary>
  /// reconnect takes an int and returns a bool marshalled as a four-byte BOOL.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_reconnect")]
  public static extern bool DummyReaderUnit_reconnect(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_reconnectSwigExplicitDummyReaderUnit")]
  public static extern bool DummyReaderUnit_reconnectSwigExplicitDummyReaderUnit(HandleRef jarg1, int jarg2);

  /// <summary>
  /// setCardType passes the type as a string with default marshalling.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_setCardType")]
  public static extern void DummyReaderUnit_setCardType(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_setCardTypeSwigExplicitDummyReaderUnit")]
  public static extern void DummyReaderUnit_setCardTypeSwigExplicitDummyReaderUnit(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The wait functions take a uint argument and return a bool.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_waitInsertion")]
  public static extern bool DummyReaderUnit_waitInsertion(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_waitInsertionSwigExplicitDummyReaderUnit")]
  public static extern bool DummyReaderUnit_waitInsertionSwigExplicitDummyReaderUnit(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_waitRemoval")]
  public static extern bool DummyReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DummyReaderUnit_waitRemovalSwigExplicitDummyReaderUnit")]
  public static extern bool DummyReaderUnit_waitRemovalSwigExplicitDummyReaderUnit(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// ICommands exposes only the chip and reader card adapter getters, each returning a raw pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ICommands_getChip")]
  public static extern IntPtr ICommands_getChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ICommands_getReaderCardAdapter")]
  public static extern IntPtr ICommands_getReaderCardAdapter(HandleRef jarg1);

  /// <summary>
  /// Each GetInterfaceCPtr function maps one raw pointer to another without a HandleRef, so the
  /// caller must keep the owning wrapper alive during the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443AReaderCommunication_IISO14443AReaderCommunication_GetInterfaceCPtr")]
  public static extern IntPtr ISO14443AReaderCommunication_IISO14443AReaderCommunication_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// anticollisionA, requestA and requestATS return raw pointers; haltA returns nothing.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443AReaderCommunication_anticollisionA")]
  public static extern IntPtr ISO14443AReaderCommunication_anticollisionA(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443AReaderCommunication_haltA")]
  public static extern void ISO14443AReaderCommunication_haltA(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443AReaderCommunication_requestA")]
  public static extern IntPtr ISO14443AReaderCommunication_requestA(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443AReaderCommunication_requestATS")]
  public static extern IntPtr ISO14443AReaderCommunication_requestATS(HandleRef jarg1);

  /// <summary>
  /// The B-side interface accessor uses the same raw-pointer shape as the A side.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443BReaderCommunication_IISO14443BReaderCommunication_GetInterfaceCPtr")]
  public static extern IntPtr ISO14443BReaderCommunication_IISO14443BReaderCommunication_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// anticollisionB comes in two overloads: __SWIG_0 takes an extra byte, __SWIG_1 does not.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443BReaderCommunication_anticollisionB__SWIG_0")]
  public static extern IntPtr ISO14443BReaderCommunication_anticollisionB__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443BReaderCommunication_anticollisionB__SWIG_1")]
  public static extern IntPtr ISO14443BReaderCommunication_anticollisionB__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// attrib and haltB take only the handle and return nothing.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443BReaderCommunication_attrib")]
  public static extern void ISO14443BReaderCommunication_attrib(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443BReaderCommunication_haltB")]
  public static extern void ISO14443BReaderCommunication_haltB(HandleRef jarg1);

  /// <summary>
  /// requestB has the same two overload shapes as anticollisionB.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443BReaderCommunication_requestB__SWIG_0")]
  public static extern IntPtr ISO14443BReaderCommunication_requestB__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443BReaderCommunication_requestB__SWIG_1")]
  public static extern IntPtr ISO14443BReaderCommunication_requestB__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// ISO14443ReaderCommunication has four interface accessors, one for each interface it is reached
  /// through.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_IISO14443AReaderCommunication_GetInterfaceCPtr")]
  public static extern IntPtr ISO14443ReaderCommunication_IISO14443AReaderCommunication_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_IISO14443BReaderCommunication_GetInterfaceCPtr")]
  public static extern IntPtr ISO14443ReaderCommunication_IISO14443BReaderCommunication_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_IISO14443ReaderCommunication_GetInterfaceCPtr")]
  public static extern IntPtr ISO14443ReaderCommunication_IISO14443ReaderCommunication_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_IReaderCommunication_GetInterfaceCPtr")]
  public static extern IntPtr ISO14443ReaderCommunication_IReaderCommunication_GetInterfaceCPtr(IntPtr jarg1);

  /// <summary>
  /// The combined ISO14443 type repeats the A- and B-specific functions and adds the unsuffixed
  /// anticollision, request and halt.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_anticollision")]
  public static extern IntPtr ISO14443ReaderCommunication_anticollision(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_anticollisionA")]
  public static extern IntPtr ISO14443ReaderCommunication_anticollisionA(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_anticollisionB__SWIG_0")]
  public static extern IntPtr ISO14443ReaderCommunication_anticollisionB__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_anticollisionB__SWIG_1")]
  public static extern IntPtr ISO14443ReaderCommunication_anticollisionB__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_attrib")]
  public static extern void ISO14443ReaderCommunication_attrib(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_halt")]
  public static extern void ISO14443ReaderCommunication_halt(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_haltA")]
  public static extern void ISO14443ReaderCommunication_haltA(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_haltB")]
  public static extern void ISO14443ReaderCommunication_haltB(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_request")]
  public static extern IntPtr ISO14443ReaderCommunication_request(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_requestA")]
  public static extern IntPtr ISO14443ReaderCommunication_requestA(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_requestATS")]
  public static extern IntPtr ISO14443ReaderCommunication_requestATS(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_requestB__SWIG_0")]
  public static extern IntPtr ISO14443ReaderCommunication_requestB__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_requestB__SWIG_1")]
  public static extern IntPtr ISO14443ReaderCommunication_requestB__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// selectIso takes a second handle, so both wrappers stay alive for the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO14443ReaderCommunication_selectIso")]
  public static extern void ISO14443ReaderCommunication_selectIso(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ISO15693 has two interface accessors plus anticollision, request and selectIso with the same
  /// shapes as the ISO14443 ones.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693ReaderCommunication_IISO15693ReaderCommunication_GetInterfaceCPtr")]
  public static extern IntPtr ISO15693ReaderCommunication_IISO15693ReaderCommunication_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693ReaderCommunication_IReaderCommunication_GetInterfaceCPtr")]
  public static extern IntPtr ISO15693ReaderCommunication_IReaderCommunication_GetInterfaceCPtr(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693ReaderCommunication_anticollision")]
  public static extern IntPtr ISO15693ReaderCommunication_anticollision(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693ReaderCommunication_request")]
  public static extern IntPtr ISO15693ReaderCommunication_request(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ISO15693ReaderCommunication_selectIso")]
  public static extern void ISO15693ReaderCommunication_selectIso(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for JsonDumpCardService, used like the other SWIGSmartPtrUpcast functions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_SWIGSmartPtrUpcast")]
  public static extern IntPtr JsonDumpCardService_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// configure takes a string and dump returns one; both go through default string marshalling.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_configure")]
  public static extern void JsonDumpCardService_configure(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_dump")]
  public static extern string JsonDumpCardService_dump(HandleRef jarg1);

  /// <summary>
  /// format_infos, formats and keys each have a __get that returns a raw pointer and a __set that
  /// takes a second handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_format_infos__get")]
  public static extern IntPtr JsonDumpCardService_format_infos__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_format_infos__set")]
  public static extern void JsonDumpCardService_format_infos__set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_formats__get")]
  public static extern IntPtr JsonDumpCardService_formats__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_formats__set")]
  public static extern void JsonDumpCardService_formats__set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Source of the string createCardService would read for this subclass.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_getCSType")]
  public static extern string JsonDumpCardService_getCSType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_keys__get")]
  public static extern IntPtr JsonDumpCardService_keys__get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_keys__set")]
  public static extern void JsonDumpCardService_keys__set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// service_type__get takes no handle, so the value it returns is not tied to any instance.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_JsonDumpCardService_service_type__get")]
  public static extern int JsonDumpCardService_service_type__get();

  /// <summary>
  /// clear takes only the handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LCDDisplay_clear")]
  public static extern void LCDDisplay_clear(HandleRef jarg1);

  /// <summary>
  /// The reader card adapter getter and setter form a get/set pair with a raw pointer out and a
  /// handle in.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LCDDisplay_getReaderCardAdapter")]
  public static extern IntPtr LCDDisplay_getReaderCardAdapter(HandleRef jarg1);

  /// <summary>
  /// setMessage overloads: __SWIG_0 takes a string, __SWIG_1 a byte followed by a string.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LCDDisplay_setMessage__SWIG_0")]
  public static extern void LCDDisplay_setMessage__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LCDDisplay_setMessage__SWIG_1")]
  public static extern void LCDDisplay_setMessage__SWIG_1(HandleRef jarg1, byte jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LCDDisplay_setReaderCardAdapter")]
  public static extern void LCDDisplay_setReaderCardAdapter(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// LEDBuzzerDisplay setters take one bool each, marshalled as a four-byte BOOL.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LEDBuzzerDisplay_getReaderCardAdapter")]
  public static extern IntPtr LEDBuzzerDisplay_getReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LEDBuzzerDisplay_setBuzzer")]
  public static extern void LEDBuzzerDisplay_setBuzzer(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LEDBuzzerDisplay_setGreenLed")]
  public static extern void LEDBuzzerDisplay_setGreenLed(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LEDBuzzerDisplay_setReaderCardAdapter")]
  public static extern void LEDBuzzerDisplay_setReaderCardAdapter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LEDBuzzerDisplay_setRedLed")]
  public static extern void LEDBuzzerDisplay_setRedLed(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// LocationNodePtrCollection has a list-style surface: Add, Insert and setitem take an element
  /// handle, and the range functions take int arguments after the collection handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_Add")]
  public static extern void LocationNodePtrCollection_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_AddRange")]
  public static extern void LocationNodePtrCollection_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_Clear")]
  public static extern void LocationNodePtrCollection_Clear(HandleRef jarg1);

  /// <summary>
  /// GetRange and Repeat return new raw pointers, which the caller must wrap with its own ownership
  /// choice.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_GetRange")]
  public static extern IntPtr LocationNodePtrCollection_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_Insert")]
  public static extern void LocationNodePtrCollection_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_InsertRange")]
  public static extern void LocationNodePtrCollection_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes one index, RemoveRange two ints; the managed side validates neither.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_RemoveAt")]
  public static extern void LocationNodePtrCollection_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_RemoveRange")]
  public static extern void LocationNodePtrCollection_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_Repeat")]
  public static extern IntPtr LocationNodePtrCollection_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse overloads: __SWIG_0 takes only the handle, __SWIG_1 adds two ints.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_Reverse__SWIG_0")]
  public static extern void LocationNodePtrCollection_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_Reverse__SWIG_1")]
  public static extern void LocationNodePtrCollection_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_SetRange")]
  public static extern void LocationNodePtrCollection_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// capacity and size return uint and empty returns a marshalled bool.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_capacity")]
  public static extern uint LocationNodePtrCollection_capacity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_empty")]
  public static extern bool LocationNodePtrCollection_empty(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy share a signature and differ only in entry point.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_getitem")]
  public static extern IntPtr LocationNodePtrCollection_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_getitemcopy")]
  public static extern IntPtr LocationNodePtrCollection_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve takes a uint, so a negative managed int needs an explicit cast before the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_reserve")]
  public static extern void LocationNodePtrCollection_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_setitem")]
  public static extern void LocationNodePtrCollection_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodePtrCollection_size")]
  public static extern uint LocationNodePtrCollection_size(HandleRef jarg1);

  /// <summary>
  /// LocationNodeWeakPtr has weak-pointer-style functions: expired returns a bool, lock_ a raw
  /// pointer, use_count an int, and swap takes a second handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodeWeakPtr_expired")]
  public static extern bool LocationNodeWeakPtr_expired(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodeWeakPtr_lock_")]
  public static extern IntPtr LocationNodeWeakPtr_lock_(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodeWeakPtr_reset")]
  public static extern void LocationNodeWeakPtr_reset(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodeWeakPtr_swap")]
  public static extern void LocationNodeWeakPtr_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNodeWeakPtr_use_count")]
  public static extern int LocationNodeWeakPtr_use_count(HandleRef jarg1);

  /// <summary>
  /// LocationNode properties come as getter/setter pairs; bools are marshalled as four-byte BOOLs,
  /// and length and unit travel as uint.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_getCanRead")]
  public static extern bool LocationNode_getCanRead(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_getCanWrite")]
  public static extern bool LocationNode_getCanWrite(HandleRef jarg1);

  /// <summary>
  /// getChildrens returns a raw pointer, which a caller can wrap in a collection type such as
  /// LocationNodePtrCollection.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_getChildrens")]
  public static extern IntPtr LocationNode_getChildrens(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_getHasProperties")]
  public static extern bool LocationNode_getHasProperties(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_getLength")]
  public static extern uint LocationNode_getLength(HandleRef jarg1);

  /// <summary>
  /// Location and parent are exchanged as raw pointers out and handles in, like the other
  /// object-valued properties.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_getLocation")]
  public static extern IntPtr LocationNode_getLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_getName")]
  public static extern string LocationNode_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_getNeedAuthentication")]
  public static extern bool LocationNode_getNeedAuthentication(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_getParent")]
  public static extern IntPtr LocationNode_getParent(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_getUnit")]
  public static extern uint LocationNode_getUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_setCanRead")]
  public static extern void LocationNode_setCanRead(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_setCanWrite")]
  public static extern void LocationNode_setCanWrite(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_setHasProperties")]
  public static extern void LocationNode_setHasProperties(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_setLength")]
  public static extern void LocationNode_setLength(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_setLocation")]
  public static extern void LocationNode_setLocation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// setName passes a string with default marshalling.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_setName")]
  public static extern void LocationNode_setName(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_setNeedAuthentication")]
  public static extern void LocationNode_setNeedAuthentication(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_setParent")]
  public static extern void LocationNode_setParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LocationNode_setUnit")]
  public static extern void LocationNode_setUnit(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Upcast for LockControlTlv, used like the other SWIGSmartPtrUpcast functions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_SWIGSmartPtrUpcast")]
  public static extern IntPtr LockControlTlv_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// AdditionalDataSize travels as int, while the other LockControlTlv fields travel as byte and
  /// are limited to 0 to 255.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_getAdditionalDataSize")]
  public static extern int LockControlTlv_getAdditionalDataSize(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_getBytesLockedPerLockBit")]
  public static extern byte LockControlTlv_getBytesLockedPerLockBit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_getBytesPerPage")]
  public static extern byte LockControlTlv_getBytesPerPage(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_getDefaultXmlNodeName")]
  public static extern string LockControlTlv_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_getDynamicLockBytesPosition")]
  public static extern byte LockControlTlv_getDynamicLockBytesPosition(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_getNumberOfDynamicLockBits")]
  public static extern byte LockControlTlv_getNumberOfDynamicLockBits(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_getOffset")]
  public static extern byte LockControlTlv_getOffset(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_getPageAddr")]
  public static extern byte LockControlTlv_getPageAddr(HandleRef jarg1);

  /// <summary>
  /// lockControlToTLV and tlvToLockControl both take one handle and return a raw pointer for the
  /// caller to wrap.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_lockControlToTLV")]
  public static extern IntPtr LockControlTlv_lockControlToTLV(HandleRef jarg1);

  /// <summary>
  /// serialize and unSerialize take raw pointers, like the other serialize functions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_serialize")]
  public static extern void LockControlTlv_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_setAdditionalDataSize")]
  public static extern void LockControlTlv_setAdditionalDataSize(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_setBytesLockedPerLockBit")]
  public static extern void LockControlTlv_setBytesLockedPerLockBit(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_setBytesPerPage")]
  public static extern void LockControlTlv_setBytesPerPage(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_setDynamicLockBytesPosition")]
  public static extern void LockControlTlv_setDynamicLockBytesPosition(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_setNumberOfDynamicLockBits")]
  public static extern void LockControlTlv_setNumberOfDynamicLockBits(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Exported as setOffest, and the EntryPoint string matches that spelling character for
  /// character; the getter is getOffset.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_setOffest")]
  public static extern void LockControlTlv_setOffest(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_setPageAddr")]
  public static extern void LockControlTlv_setPageAddr(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_tlvToLockControl")]
  public static extern IntPtr LockControlTlv_tlvToLockControl(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LockControlTlv_unSerialize")]
  public static extern void LockControlTlv_unSerialize(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// decode and encode each take an int after the handle and return a raw pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ManchesterEncoder_decode")]
  public static extern IntPtr ManchesterEncoder_decode(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ManchesterEncoder_encode")]
  public static extern IntPtr ManchesterEncoder_encode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Upcast for MemoryControlTlv.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_SWIGSmartPtrUpcast")]
  public static extern IntPtr MemoryControlTlv_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// ByteAddr travels as int; size, offset, page address and bytes per page travel as byte.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_getByteAddr")]
  public static extern int MemoryControlTlv_getByteAddr(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_getBytesPerPage")]
  public static extern byte MemoryControlTlv_getBytesPerPage(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_getDefaultXmlNodeName")]
  public static extern string MemoryControlTlv_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_getOffset")]
  public static extern byte MemoryControlTlv_getOffset(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_getPageAddr")]
  public static extern byte MemoryControlTlv_getPageAddr(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_getSize")]
  public static extern byte MemoryControlTlv_getSize(HandleRef jarg1);

  /// <summary>
  /// memoryControlToTLV and tlvToMemoryControl follow the same shape as the LockControlTlv
  /// conversions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_memoryControlToTLV")]
  public static extern IntPtr MemoryControlTlv_memoryControlToTLV(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_serialize")]
  public static extern void MemoryControlTlv_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_setByteAddr")]
  public static extern void MemoryControlTlv_setByteAddr(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_setBytesPerPage")]
  public static extern void MemoryControlTlv_setBytesPerPage(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_setOffset")]
  public static extern void MemoryControlTlv_setOffset(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_setPageAddr")]
  public static extern void MemoryControlTlv_setPageAddr(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_setSize")]
  public static extern void MemoryControlTlv_setSize(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_tlvToMemoryControl")]
  public static extern IntPtr MemoryControlTlv_tlvToMemoryControl(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryControlTlv_unSerialize")]
  public static extern void MemoryControlTlv_unSerialize(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// MemoryData fields use _get and _set accessors: byteAddr as int, size as uint.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryData_byteAddr_get")]
  public static extern int MemoryData_byteAddr_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryData_byteAddr_set")]
  public static extern void MemoryData_byteAddr_set(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryData_size_get")]
  public static extern uint MemoryData_size_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_MemoryData_size_set")]
  public static extern void MemoryData_size_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// NdefMessage_NdefMessageToTLV and NdefMessage_TLVToNdefMessage each take one handle and return
  /// a raw pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_NdefMessageToTLV")]
  public static extern IntPtr NdefMessage_NdefMessageToTLV(HandleRef jarg1);

  /// <summary>
  /// Upcast for NdefMessage.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_SWIGSmartPtrUpcast")]
  public static extern IntPtr NdefMessage_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_TLVToNdefMessage")]
  public static extern IntPtr NdefMessage_TLVToNdefMessage(HandleRef jarg1);

  /// <summary>
  /// addEmptyRecord takes only the handle; addRecord takes a record handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_addEmptyRecord")]
  public static extern void NdefMessage_addEmptyRecord(HandleRef jarg1);

  /// <summary>
  /// addMimeMediaRecord takes a string and a handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_addMimeMediaRecord")]
  public static extern void NdefMessage_addMimeMediaRecord(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_addRecord")]
  public static extern void NdefMessage_addRecord(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addTextRecord overloads: __SWIG_0 takes two strings and an int, __SWIG_1 only the two strings.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_addTextRecord__SWIG_0")]
  public static extern void NdefMessage_addTextRecord__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_addTextRecord__SWIG_1")]
  public static extern void NdefMessage_addTextRecord__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// addUriRecord takes a string and an int; UriRecord passes its UriType values the same way, cast
  /// to int.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_addUriRecord")]
  public static extern void NdefMessage_addUriRecord(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_encode")]
  public static extern IntPtr NdefMessage_encode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_getDefaultXmlNodeName")]
  public static extern string NdefMessage_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// getRecordCount returns uint and removeRecord takes a uint index, so managed ints need casts in
  /// both directions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_getRecordCount")]
  public static extern uint NdefMessage_getRecordCount(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_getRecords")]
  public static extern IntPtr NdefMessage_getRecords(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_removeRecord")]
  public static extern void NdefMessage_removeRecord(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_serialize")]
  public static extern void NdefMessage_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefMessage_unSerialize")]
  public static extern void NdefMessage_unSerialize(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// NdefRecordCollection has the same four-function shape as ChipVector and TLVVector.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecordCollection_Add")]
  public static extern void NdefRecordCollection_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecordCollection_getitem")]
  public static extern IntPtr NdefRecordCollection_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecordCollection_setitem")]
  public static extern void NdefRecordCollection_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecordCollection_size")]
  public static extern uint NdefRecordCollection_size(HandleRef jarg1);

  /// <summary>
  /// Upcast for ReaderFormatComposite.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderFormatComposite_SWIGSmartPtrUpcast")]
  public static extern IntPtr ReaderFormatComposite_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The card format composite and reader configuration accessors follow the raw-pointer-out,
  /// handle-in pattern.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderFormatComposite_getCardsFormatComposite")]
  public static extern IntPtr ReaderFormatComposite_getCardsFormatComposite(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderFormatComposite_getDefaultXmlNodeName")]
  public static extern string ReaderFormatComposite_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderFormatComposite_getReaderConfiguration")]
  public static extern IntPtr ReaderFormatComposite_getReaderConfiguration(HandleRef jarg1);

  /// <summary>
  /// readFormat takes only the handle and returns a raw pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderFormatComposite_readFormat")]
  public static extern IntPtr ReaderFormatComposite_readFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderFormatComposite_serialize")]
  public static extern void ReaderFormatComposite_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderFormatComposite_setCardsFormatComposite")]
  public static extern void ReaderFormatComposite_setCardsFormatComposite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderFormatComposite_setReaderConfiguration")]
  public static extern void ReaderFormatComposite_setReaderConfiguration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderFormatComposite_unSerialize")]
  public static extern void ReaderFormatComposite_unSerialize(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Upcast for ReaderMemoryKeyStorage.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderMemoryKeyStorage_SWIGSmartPtrUpcast")]
  public static extern IntPtr ReaderMemoryKeyStorage_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderMemoryKeyStorage_getDefaultXmlNodeName")]
  public static extern string ReaderMemoryKeyStorage_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// The key slot travels as a byte; the volatile flag as a marshalled bool.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderMemoryKeyStorage_getKeySlot")]
  public static extern byte ReaderMemoryKeyStorage_getKeySlot(HandleRef jarg1);

  /// <summary>
  /// getType returns a plain int, like ComputerMemoryKeyStorage_getType.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderMemoryKeyStorage_getType")]
  public static extern int ReaderMemoryKeyStorage_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderMemoryKeyStorage_getVolatile")]
  public static extern bool ReaderMemoryKeyStorage_getVolatile(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderMemoryKeyStorage_serialize")]
  public static extern void ReaderMemoryKeyStorage_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderMemoryKeyStorage_setKeySlot")]
  public static extern void ReaderMemoryKeyStorage_setKeySlot(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderMemoryKeyStorage_setVolatile")]
  public static extern void ReaderMemoryKeyStorage_setVolatile(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderMemoryKeyStorage_unSerialize")]
  public static extern void ReaderMemoryKeyStorage_unSerialize(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// shared_from_this takes a handle and returns a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProviderEnableShared_shared_from_this")]
  public static extern IntPtr ReaderProviderEnableShared_shared_from_this(HandleRef jarg1);

  /// <summary>
  /// ReaderProviderWeakPtr has the same five weak-pointer functions as LocationNodeWeakPtr.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProviderWeakPtr_expired")]
  public static extern bool ReaderProviderWeakPtr_expired(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProviderWeakPtr_lock_")]
  public static extern IntPtr ReaderProviderWeakPtr_lock_(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProviderWeakPtr_reset")]
  public static extern void ReaderProviderWeakPtr_reset(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProviderWeakPtr_swap")]
  public static extern void ReaderProviderWeakPtr_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProviderWeakPtr_use_count")]
  public static extern int ReaderProviderWeakPtr_use_count(HandleRef jarg1);

  /// <summary>
  /// Upcast for ReaderProvider, the base pointer that createReaderProvider works with.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProvider_SWIGSmartPtrUpcast")]
  public static extern IntPtr ReaderProvider_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// createReaderUnit returns a raw pointer, which a caller can pass to the managed
  /// createReaderUnit factory above.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProvider_createReaderUnit")]
  public static extern IntPtr ReaderProvider_createReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProvider_getRPName")]
  public static extern string ReaderProvider_getRPName(HandleRef jarg1);

  /// <summary>
  /// Source of the key createReaderProvider looks up in readerProviderDictionary.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProvider_getRPType")]
  public static extern string ReaderProvider_getRPType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProvider_getReaderList")]
  public static extern IntPtr ReaderProvider_getReaderList(HandleRef jarg1);

  /// <summary>
  /// Takes only a string and no instance handle; the returned raw pointer must be wrapped by the
  /// caller.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProvider_getReaderProviderFromRPType")]
  public static extern IntPtr ReaderProvider_getReaderProviderFromRPType(string jarg1);

  /// <summary>
  /// refreshReaderList returns a marshalled bool; release returns nothing.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProvider_refreshReaderList")]
  public static extern bool ReaderProvider_refreshReaderList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProvider_release")]
  public static extern void ReaderProvider_release(HandleRef jarg1);

  /// <summary>
  /// waitForReaders takes two handles, a double and a bool, and returns a raw pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderProvider_waitForReaders")]
  public static extern IntPtr ReaderProvider_waitForReaders(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  /// <summary>
  /// shared_from_this for reader services has the same shape as the reader provider one.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderServiceEnableShared_shared_from_this")]
  public static extern IntPtr ReaderServiceEnableShared_shared_from_this(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderService_SWIGSmartPtrUpcast")]
  public static extern IntPtr ReaderService_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// getReader returns a raw pointer to the owning reader unit object for the caller to wrap.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderService_getReader")]
  public static extern IntPtr ReaderService_getReader(HandleRef jarg1);

  /// <summary>
  /// Returns the service type as a plain int.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderService_getServiceType")]
  public static extern int ReaderService_getServiceType(HandleRef jarg1);

  /// <summary>
  /// Upcast for ReaderUnitConfiguration; resetConfiguration takes only the handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnitConfiguration_SWIGSmartPtrUpcast")]
  public static extern IntPtr ReaderUnitConfiguration_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnitConfiguration_resetConfiguration")]
  public static extern void ReaderUnitConfiguration_resetConfiguration(HandleRef jarg1);

  /// <summary>
  /// ReaderUnitVector has the same shape as ChipVector: Add, int-indexed getitem and setitem, and a
  /// uint size.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnitVector_Add")]
  public static extern void ReaderUnitVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnitVector_getitem")]
  public static extern IntPtr ReaderUnitVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnitVector_setitem")]
  public static extern void ReaderUnitVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnitVector_size")]
  public static extern uint ReaderUnitVector_size(HandleRef jarg1);

  /// <summary>
  /// Upcast for ReaderUnit.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_SWIGSmartPtrUpcast")]
  public static extern IntPtr ReaderUnit_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// connect, connectToReader and isConnected return marshalled bools; the disconnect functions
  /// return nothing.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_connect")]
  public static extern bool ReaderUnit_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_connectToReader")]
  public static extern bool ReaderUnit_connectToReader(HandleRef jarg1);

  /// <summary>
  /// createChip overloads: __SWIG_0 takes a type string, __SWIG_1 also takes a handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_createChip__SWIG_0")]
  public static extern IntPtr ReaderUnit_createChip__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_createChip__SWIG_1")]
  public static extern IntPtr ReaderUnit_createChip__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_disconnect")]
  public static extern void ReaderUnit_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_disconnectFromReader")]
  public static extern void ReaderUnit_disconnectFromReader(HandleRef jarg1);

  /// <summary>
  /// The card technology getters and setter use uint values.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getCardTechnologies")]
  public static extern uint ReaderUnit_getCardTechnologies(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getChipList")]
  public static extern IntPtr ReaderUnit_getChipList(HandleRef jarg1);

  /// <summary>
  /// The configuration, data transport, default reader card adapter and display accessors form
  /// raw-pointer-out, handle-in pairs.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getConfiguration")]
  public static extern IntPtr ReaderUnit_getConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getConnectedName")]
  public static extern string ReaderUnit_getConnectedName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getDataTransport")]
  public static extern IntPtr ReaderUnit_getDataTransport(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getDefaultReaderCardAdapter")]
  public static extern IntPtr ReaderUnit_getDefaultReaderCardAdapter(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getLCDDisplay")]
  public static extern IntPtr ReaderUnit_getLCDDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getLEDBuzzerDisplay")]
  public static extern IntPtr ReaderUnit_getLEDBuzzerDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getName")]
  public static extern string ReaderUnit_getName(HandleRef jarg1);

  /// <summary>
  /// getNumber overloads take one or two handles after the reader unit handle and return a raw
  /// pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getNumber__SWIG_0")]
  public static extern IntPtr ReaderUnit_getNumber__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getNumber__SWIG_1")]
  public static extern IntPtr ReaderUnit_getNumber__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getPingCommand")]
  public static extern IntPtr ReaderUnit_getPingCommand(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getPossibleCardTechnologies")]
  public static extern uint ReaderUnit_getPossibleCardTechnologies(HandleRef jarg1);

  /// <summary>
  /// getReaderSerialNumber, getName and getConnectedName return strings through default
  /// marshalling.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getReaderSerialNumber")]
  public static extern string ReaderUnit_getReaderSerialNumber(HandleRef jarg1);

  /// <summary>
  /// getService takes an int selector and returns a raw pointer, which a caller can pass to
  /// createReaderService.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getService")]
  public static extern IntPtr ReaderUnit_getService(HandleRef jarg1, int jarg2);

  /// <summary>
  /// getSingleChip and getChipList return raw pointers for the caller to wrap.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_getSingleChip")]
  public static extern IntPtr ReaderUnit_getSingleChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_isConnected")]
  public static extern bool ReaderUnit_isConnected(HandleRef jarg1);

  /// <summary>
  /// reconnect takes an int and returns a marshalled bool.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_reconnect")]
  public static extern bool ReaderUnit_reconnect(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_setCardTechnologies")]
  public static extern void ReaderUnit_setCardTechnologies(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_setCardType")]
  public static extern void ReaderUnit_setCardType(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_setConfiguration")]
  public static extern void ReaderUnit_setConfiguration(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_setDataTransport")]
  public static extern void ReaderUnit_setDataTransport(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_setDefaultReaderCardAdapter")]
  public static extern void ReaderUnit_setDefaultReaderCardAdapter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_setLCDDisplay")]
  public static extern void ReaderUnit_setLCDDisplay(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_setLEDBuzzerDisplay")]
  public static extern void ReaderUnit_setLEDBuzzerDisplay(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// waitInsertion overloads: __SWIG_0 takes a uint, __SWIG_1 a handle and then a uint.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_waitInsertion__SWIG_0")]
  public static extern bool ReaderUnit_waitInsertion__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_waitInsertion__SWIG_1")]
  public static extern bool ReaderUnit_waitInsertion__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderUnit_waitRemoval")]
  public static extern bool ReaderUnit_waitRemoval(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SAMChip has only an upcast here.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SAMChip_SWIGSmartPtrUpcast")]
  public static extern IntPtr SAMChip_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for SerialPortDataTransport.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_SWIGSmartPtrUpcast")]
  public static extern IntPtr SerialPortDataTransport_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// configure overloads: __SWIG_0 takes only the handle, __SWIG_1 a second handle and a bool.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_configure__SWIG_0")]
  public static extern void SerialPortDataTransport_configure__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_configure__SWIG_1")]
  public static extern void SerialPortDataTransport_configure__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_connect")]
  public static extern bool SerialPortDataTransport_connect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_disconnect")]
  public static extern void SerialPortDataTransport_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_getDefaultXmlNodeName")]
  public static extern string SerialPortDataTransport_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_getName")]
  public static extern string SerialPortDataTransport_getName(HandleRef jarg1);

  /// <summary>
  /// The baud rate travels as uint in both directions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_getPortBaudRate")]
  public static extern uint SerialPortDataTransport_getPortBaudRate(HandleRef jarg1);

  /// <summary>
  /// getSerialPort returns a raw pointer; setSerialPort takes a handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_getSerialPort")]
  public static extern IntPtr SerialPortDataTransport_getSerialPort(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_getTransportType")]
  public static extern string SerialPortDataTransport_getTransportType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_isConnected")]
  public static extern bool SerialPortDataTransport_isConnected(HandleRef jarg1);

  /// <summary>
  /// receive takes an int and returns a raw pointer; send takes the data as a handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_receive")]
  public static extern IntPtr SerialPortDataTransport_receive(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_send")]
  public static extern void SerialPortDataTransport_send(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_serialize")]
  public static extern void SerialPortDataTransport_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_setPortBaudRate")]
  public static extern void SerialPortDataTransport_setPortBaudRate(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_setSerialPort")]
  public static extern void SerialPortDataTransport_setSerialPort(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// startAutoDetect takes only the handle and returns nothing.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_startAutoDetect")]
  public static extern void SerialPortDataTransport_startAutoDetect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortDataTransport_unSerialize")]
  public static extern void SerialPortDataTransport_unSerialize(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// SerialPortXmlVector has the same four-function vector shape as ReaderUnitVector.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortXmlVector_Add")]
  public static extern void SerialPortXmlVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortXmlVector_getitem")]
  public static extern IntPtr SerialPortXmlVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortXmlVector_setitem")]
  public static extern void SerialPortXmlVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortXmlVector_size")]
  public static extern uint SerialPortXmlVector_size(HandleRef jarg1);

  /// <summary>
  /// EnumerateUsingCreateFile takes a handle and returns a marshalled bool.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortXml_EnumerateUsingCreateFile")]
  public static extern bool SerialPortXml_EnumerateUsingCreateFile(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortXml_SWIGSmartPtrUpcast")]
  public static extern IntPtr SerialPortXml_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortXml_getDefaultXmlNodeName")]
  public static extern string SerialPortXml_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortXml_getSerialPort")]
  public static extern IntPtr SerialPortXml_getSerialPort(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortXml_serialize")]
  public static extern void SerialPortXml_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPortXml_unSerialize")]
  public static extern void SerialPortXml_unSerialize(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// SerialPort functions take only the handle, except the getters and setters, which use uint
  /// values or handles.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_close")]
  public static extern void SerialPort_close(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_dataConsumed")]
  public static extern void SerialPort_dataConsumed(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_deviceName")]
  public static extern string SerialPort_deviceName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_getBaudrate")]
  public static extern uint SerialPort_getBaudrate(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_getCharacterSize")]
  public static extern uint SerialPort_getCharacterSize(HandleRef jarg1);

  /// <summary>
  /// The circular buffer parser and read buffer accessors return raw pointers.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_getCircularBufferParser")]
  public static extern IntPtr SerialPort_getCircularBufferParser(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_getCircularReadBuffer")]
  public static extern IntPtr SerialPort_getCircularReadBuffer(HandleRef jarg1);

  /// <summary>
  /// Flow control, parity and stop bits are exchanged as raw pointers out and handles in, not as
  /// scalar values.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_getFlowControl")]
  public static extern IntPtr SerialPort_getFlowControl(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_getParity")]
  public static extern IntPtr SerialPort_getParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_getStopBits")]
  public static extern IntPtr SerialPort_getStopBits(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_isOpen")]
  public static extern bool SerialPort_isOpen(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_open")]
  public static extern void SerialPort_open(HandleRef jarg1);

  /// <summary>
  /// read and write take a second handle and return a uint.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_read")]
  public static extern uint SerialPort_read(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_reopen")]
  public static extern void SerialPort_reopen(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_setBaudrate")]
  public static extern void SerialPort_setBaudrate(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_setCharacterSize")]
  public static extern void SerialPort_setCharacterSize(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_setCircularBufferParser")]
  public static extern void SerialPort_setCircularBufferParser(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_setFlowControl")]
  public static extern void SerialPort_setFlowControl(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_setParity")]
  public static extern void SerialPort_setParity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_setStopBits")]
  public static extern void SerialPort_setStopBits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_SerialPort_write")]
  public static extern uint SerialPort_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Called by StringFormatInfosMap.getitem with the key string; a zero return becomes null there,
  /// any other pointer an owning FormatInfos.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringFormatInfosMap_getitem")]
  public static extern IntPtr StringFormatInfosMap_getitem(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Receives FormatInfos.getCPtr of the value, which is a zero handle for null.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringFormatInfosMap_setitem")]
  public static extern void StringFormatInfosMap_setitem(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Feeds StringFormatInfosMap.Count, which casts the uint to int.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringFormatInfosMap_size")]
  public static extern uint StringFormatInfosMap_size(HandleRef jarg1);

  /// <summary>
  /// StringFormatMap.getitem passes this pointer straight to createFormat with owner false, with no
  /// zero check of its own.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringFormatMap_getitem")]
  public static extern IntPtr StringFormatMap_getitem(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Receives Format.getCPtr of the assigned value.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringFormatMap_setitem")]
  public static extern void StringFormatMap_setitem(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Feeds StringFormatMap.Count.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringFormatMap_size")]
  public static extern uint StringFormatMap_size(HandleRef jarg1);

  /// <summary>
  /// StringKeyMap.getitem wraps a non-zero result in an owning Key.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringKeyMap_getitem")]
  public static extern IntPtr StringKeyMap_getitem(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Receives Key.getCPtr of the assigned value, a zero handle for null.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringKeyMap_setitem")]
  public static extern void StringKeyMap_setitem(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Feeds StringKeyMap.Count.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringKeyMap_size")]
  public static extern uint StringKeyMap_size(HandleRef jarg1);

  /// <summary>
  /// The delete functions take the handle of an owning wrapper. The Dispose methods in this
  /// document call the matching one only while their ownership flag is set, clearing the flag first
  /// and zeroing the handle afterwards, so each wrapper deletes its native object at most once.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AES128Key")]
  public static extern void delete_AES128Key(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AESCryptoService")]
  public static extern void delete_AESCryptoService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ASN1")]
  public static extern void delete_ASN1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_CardProbe")]
  public static extern void delete_CardProbe(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_CardService")]
  public static extern void delete_CardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ChallengeCardService")]
  public static extern void delete_ChallengeCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Chip")]
  public static extern void delete_Chip(HandleRef jarg1);

  /// <summary>
  /// Vector and collection types have their own delete functions, separate from the deletes for
  /// their element types.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ChipVector")]
  public static extern void delete_ChipVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_CircularBufferParser")]
  public static extern void delete_CircularBufferParser(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Commands")]
  public static extern void delete_Commands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ComputerMemoryKeyStorage")]
  public static extern void delete_ComputerMemoryKeyStorage(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DummyDataTransport")]
  public static extern void delete_DummyDataTransport(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DummyReaderUnit")]
  public static extern void delete_DummyReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ICommands")]
  public static extern void delete_ICommands(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO14443AReaderCommunication")]
  public static extern void delete_ISO14443AReaderCommunication(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO14443BReaderCommunication")]
  public static extern void delete_ISO14443BReaderCommunication(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ISO14443ReaderCommunication")]
  public static extern void delete_ISO14443ReaderCommunication(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_JsonDumpCardService")]
  public static extern void delete_JsonDumpCardService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_LCDDisplay")]
  public static extern void delete_LCDDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_LEDBuzzerDisplay")]
  public static extern void delete_LEDBuzzerDisplay(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_LocationNode")]
  public static extern void delete_LocationNode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_LocationNodePtrCollection")]
  public static extern void delete_LocationNodePtrCollection(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_LocationNodeWeakPtr")]
  public static extern void delete_LocationNodeWeakPtr(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_LockControlTlv")]
  public static extern void delete_LockControlTlv(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ManchesterEncoder")]
  public static extern void delete_ManchesterEncoder(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MemoryControlTlv")]
  public static extern void delete_MemoryControlTlv(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_MemoryData")]
  public static extern void delete_MemoryData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_NdefMessage")]
  public static extern void delete_NdefMessage(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_NdefRecordCollection")]
  public static extern void delete_NdefRecordCollection(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderConfiguration")]
  public static extern void delete_ReaderConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderFormatComposite")]
  public static extern void delete_ReaderFormatComposite(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderMemoryKeyStorage")]
  public static extern void delete_ReaderMemoryKeyStorage(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderProvider")]
  public static extern void delete_ReaderProvider(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderProviderEnableShared")]
  public static extern void delete_ReaderProviderEnableShared(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderProviderWeakPtr")]
  public static extern void delete_ReaderProviderWeakPtr(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderService")]
  public static extern void delete_ReaderService(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderServiceEnableShared")]
  public static extern void delete_ReaderServiceEnableShared(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderUnit")]
  public static extern void delete_ReaderUnit(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderUnitConfiguration")]
  public static extern void delete_ReaderUnitConfiguration(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderUnitVector")]
  public static extern void delete_ReaderUnitVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SAMChip")]
  public static extern void delete_SAMChip(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SerialPort")]
  public static extern void delete_SerialPort(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SerialPortDataTransport")]
  public static extern void delete_SerialPortDataTransport(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SerialPortXml")]
  public static extern void delete_SerialPortXml(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_SerialPortXmlVector")]
  public static extern void delete_SerialPortXmlVector(HandleRef jarg1);

  /// <summary>
  /// Called from StringFormatInfosMap.Dispose inside lock(this).
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_StringFormatInfosMap")]
  public static extern void delete_StringFormatInfosMap(HandleRef jarg1);

  /// <summary>
  /// Called from StringFormatMap.Dispose under the same ownership rule.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_StringFormatMap")]
  public static extern void delete_StringFormatMap(HandleRef jarg1);

  /// <summary>
  /// Called from StringKeyMap.Dispose under the same ownership rule.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_StringKeyMap")]
  public static extern void delete_StringKeyMap(HandleRef jarg1);

  /// <summary>
  /// Takes a vector handle and an int index and returns a raw pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_getVectorReaderUnit")]
  public static extern IntPtr getVectorReaderUnit(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The new functions return raw pointers. The public wrapper constructors pass them to their
  /// internal constructor with ownership true, as StringFormatInfosMap() does with
  /// new_StringFormatInfosMap.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AES128Key__SWIG_0")]
  public static extern IntPtr new_AES128Key__SWIG_0();

  /// <summary>
  /// __SWIG_1 builds from a string argument.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AES128Key__SWIG_1")]
  public static extern IntPtr new_AES128Key__SWIG_1(string jarg1);

  /// <summary>
  /// __SWIG_2 takes a raw pointer and a uint; the caller must keep that pointer's owner alive for
  /// the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AES128Key__SWIG_2")]
  public static extern IntPtr new_AES128Key__SWIG_2(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// __SWIG_3 takes another wrapper's handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AES128Key__SWIG_3")]
  public static extern IntPtr new_AES128Key__SWIG_3(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_AESCryptoService")]
  public static extern IntPtr new_AESCryptoService();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ASN1")]
  public static extern IntPtr new_ASN1();

  /// <summary>
  /// Each vector type has a __SWIG_0 constructor with no arguments, matching the public
  /// parameterless constructors such as TLVVector().
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ChipVector__SWIG_0")]
  public static extern IntPtr new_ChipVector__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ComputerMemoryKeyStorage")]
  public static extern IntPtr new_ComputerMemoryKeyStorage();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DummyDataTransport")]
  public static extern IntPtr new_DummyDataTransport();

  /// <summary>
  /// new_DummyReaderUnit takes a string argument.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DummyReaderUnit")]
  public static extern IntPtr new_DummyReaderUnit(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LocationNode")]
  public static extern IntPtr new_LocationNode();

  /// <summary>
  /// LocationNodePtrCollection constructors take nothing, a handle, or an int.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LocationNodePtrCollection__SWIG_0")]
  public static extern IntPtr new_LocationNodePtrCollection__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LocationNodePtrCollection__SWIG_1")]
  public static extern IntPtr new_LocationNodePtrCollection__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LocationNodePtrCollection__SWIG_2")]
  public static extern IntPtr new_LocationNodePtrCollection__SWIG_2(int jarg1);

  /// <summary>
  /// Weak-pointer constructors take nothing or one handle; __SWIG_1 and __SWIG_2 share that
  /// one-handle signature and differ only in entry point.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LocationNodeWeakPtr__SWIG_0")]
  public static extern IntPtr new_LocationNodeWeakPtr__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LocationNodeWeakPtr__SWIG_1")]
  public static extern IntPtr new_LocationNodeWeakPtr__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LocationNodeWeakPtr__SWIG_2")]
  public static extern IntPtr new_LocationNodeWeakPtr__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// LockControlTlv has five constructors, from no arguments up to an int and two bytes.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LockControlTlv__SWIG_0")]
  public static extern IntPtr new_LockControlTlv__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LockControlTlv__SWIG_1")]
  public static extern IntPtr new_LockControlTlv__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LockControlTlv__SWIG_2")]
  public static extern IntPtr new_LockControlTlv__SWIG_2(int jarg1, byte jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LockControlTlv__SWIG_3")]
  public static extern IntPtr new_LockControlTlv__SWIG_3(int jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LockControlTlv__SWIG_4")]
  public static extern IntPtr new_LockControlTlv__SWIG_4(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ManchesterEncoder")]
  public static extern IntPtr new_ManchesterEncoder();

  /// <summary>
  /// MemoryControlTlv constructors take nothing, a handle, or an int and a byte.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MemoryControlTlv__SWIG_0")]
  public static extern IntPtr new_MemoryControlTlv__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MemoryControlTlv__SWIG_1")]
  public static extern IntPtr new_MemoryControlTlv__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MemoryControlTlv__SWIG_2")]
  public static extern IntPtr new_MemoryControlTlv__SWIG_2(int jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_MemoryData")]
  public static extern IntPtr new_MemoryData();

  /// <summary>
  /// NdefMessage constructors take nothing or a handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_NdefMessage__SWIG_0")]
  public static extern IntPtr new_NdefMessage__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_NdefMessage__SWIG_1")]
  public static extern IntPtr new_NdefMessage__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_NdefRecordCollection__SWIG_0")]
  public static extern IntPtr new_NdefRecordCollection__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ReaderFormatComposite")]
  public static extern IntPtr new_ReaderFormatComposite();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ReaderMemoryKeyStorage")]
  public static extern IntPtr new_ReaderMemoryKeyStorage();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ReaderProviderWeakPtr__SWIG_0")]
  public static extern IntPtr new_ReaderProviderWeakPtr__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ReaderProviderWeakPtr__SWIG_1")]
  public static extern IntPtr new_ReaderProviderWeakPtr__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ReaderProviderWeakPtr__SWIG_2")]
  public static extern IntPtr new_ReaderProviderWeakPtr__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// new_ReaderService takes a handle and an int.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ReaderService")]
  public static extern IntPtr new_ReaderService(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ReaderUnitVector__SWIG_0")]
  public static extern IntPtr new_ReaderUnitVector__SWIG_0();

  /// <summary>
  /// SerialPortDataTransport constructors take a string or nothing.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SerialPortDataTransport__SWIG_0")]
  public static extern IntPtr new_SerialPortDataTransport__SWIG_0(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SerialPortDataTransport__SWIG_1")]
  public static extern IntPtr new_SerialPortDataTransport__SWIG_1();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SerialPortXmlVector__SWIG_0")]
  public static extern IntPtr new_SerialPortXmlVector__SWIG_0();

  /// <summary>
  /// SerialPortXml and SerialPort each take nothing or a string.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SerialPortXml__SWIG_0")]
  public static extern IntPtr new_SerialPortXml__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SerialPortXml__SWIG_1")]
  public static extern IntPtr new_SerialPortXml__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SerialPort__SWIG_0")]
  public static extern IntPtr new_SerialPort__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_SerialPort__SWIG_1")]
  public static extern IntPtr new_SerialPort__SWIG_1(string jarg1);

  /// <summary>
  /// Used by the public StringFormatInfosMap constructor, where the pending-exception check follows
  /// this call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_StringFormatInfosMap")]
  public static extern IntPtr new_StringFormatInfosMap();

  /// <summary>
  /// Used by the public StringFormatMap constructor.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_StringFormatMap")]
  public static extern IntPtr new_StringFormatMap();

  /// <summary>
  /// Used by the public StringKeyMap constructor.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_StringKeyMap")]
  public static extern IntPtr new_StringKeyMap();
}

}
