/*
 * Declares the native entry points of LibLogicalAccessNet.native that create, read, write, size
 * and delete native byte, string, uint and ushort vectors, vectors of byte vectors, and pairs of
 * byte vectors, all passed as HandleRef or IntPtr. It also turns native errors into .NET
 * exceptions. Initializing this class creates the two helper instances, and their static
 * constructors hand managed callbacks to the native library. A native error then calls one of
 * those callbacks, which builds a .NET exception and parks it in SWIGPendingException for the
 * calling thread. There, Pending reports it and Retrieve takes it out and clears the slot.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

internal class lla_std_typesPINVOKE {

  /// <summary>
  /// Maps each native error kind to one .NET exception type. The native side picks the callback and
  /// passes the message, plus a parameter name for the three argument kinds.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// These are the callback shapes the native library calls. The marshaler turns the incoming
    /// native strings into managed strings before the handler runs.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields so they stay reachable for the life of the type. Native
    /// code keeps only function pointers made from them, and a collected delegate would leave those
    /// pointers dangling.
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
    /// Takes the eleven single-message callbacks by position only, so the argument order in the
    /// static constructor below must match this parameter list exactly.
    /// </summary>
    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionCallbacks_lla_std_types")]
    public static extern void SWIGRegisterExceptionCallbacks_lla_std_types(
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
    /// The EntryPoint name puts Argument before Callbacks, unlike the C# method name; only the
    /// EntryPoint string is looked up in the native library.
    /// </summary>
    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_lla_std_types")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_lla_std_types(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending method first calls Retrieve, which empties this thread's slot, and makes any
    /// exception found there the inner exception of the new one. Without that step, Set would find
    /// the slot still full and throw instead of storing the new exception.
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

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception, so an earlier pending exception is folded into the text instead. For example,
    /// message "bad" with a pending exception whose message is "x" becomes "bad Inner Exception:
    /// x".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes paramName first and message second, the reverse of
      // ArgumentException's (message, paramName, inner) above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding of the earlier exception's message as for ArgumentNullException, since
    /// ArgumentOutOfRangeException has no (paramName, message, inner) constructor either.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before first use of SWIGExceptionHelper. Here that first use is the instance
    /// creation in the outer class's static initializer, so both registrations finish before any
    /// entry point of the outer class is called.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_lla_std_types(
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

      SWIGRegisterExceptionCallbacksArgument_lla_std_types(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Holds at most one exception per thread. The slot is thread-static, while the count of pending
  /// exceptions across all threads is shared and is changed only under exceptionsLock.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives every thread its own slot. The initializer runs only on the thread that
    /// initializes the type, but other threads start from the default null, which is the same
    /// value.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = null;

    /// <summary>
    /// True only when the shared count is above zero and the current thread's own slot holds an
    /// exception. The count alone can be above zero because of exceptions parked on other threads.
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
    /// If this thread still holds an exception nobody retrieved, the new one is not stored. Instead
    /// the call throws an ApplicationException that names the earlier exception and carries e as
    /// its inner exception, leaving the slot and the count as they were.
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
    /// Returns null when nothing is pending for this thread. Otherwise it hands the exception back,
    /// empties the slot and lowers the shared count, so a second call right after returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // The shared count is checked first, so when no thread has anything pending the
      // thread-static slot is never read.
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
    /// The lock object is created here, and the static constructor runs before Set or Retrieve can
    /// lock on it; locking on a null object would throw.
    /// </summary>
    static SWIGPendingException() {
      exceptionsLock = new object();
    }
  }

  /// <summary>
  /// Gives the native library a way to obtain .NET strings. It calls CreateString with a native
  /// string, the marshaler converts that string on the way in, and CreateString returns it as is.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: native code holds
    /// only its function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("LibLogicalAccessNet.native", EntryPoint="SWIGRegisterStringCallback_lla_std_types")]
    public static extern void SWIGRegisterStringCallback_lla_std_types(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_lla_std_types(stringDelegate);
    }
  }

  /// <summary>
  /// Creating these two instances is what runs the helpers' static constructors, and with them the
  /// native callback registrations.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// This static constructor is empty, but its presence keeps the type from being marked
  /// beforefieldinit. As a result, the field initializers above run at first use of any static
  /// member, including the extern methods, and never later than that.
  /// </summary>
  static lla_std_typesPINVOKE() {
  }

  /// <summary>
  /// jarg1 is the native vector. HandleRef keeps its managed wrapper from being collected while the
  /// native call runs, and items cross by value as byte.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ByteVector_Add")]
  public static extern void ByteVector_Add(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Indices go in as int while the size comes back as uint, so a caller comparing an index with
  /// the size has to convert one of them.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ByteVector_getitem")]
  public static extern byte ByteVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ByteVector_setitem")]
  public static extern void ByteVector_setitem(HandleRef jarg1, int jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ByteVector_size")]
  public static extern uint ByteVector_size(HandleRef jarg1);

  /// <summary>
  /// The getters hand back the pair's first or second vector as a bare IntPtr, and the setters take
  /// the replacement vector as a HandleRef.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PairByteVectorByteVector_first_get")]
  public static extern IntPtr PairByteVectorByteVector_first_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PairByteVectorByteVector_first_set")]
  public static extern void PairByteVectorByteVector_first_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PairByteVectorByteVector_second_get")]
  public static extern IntPtr PairByteVectorByteVector_second_get(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_PairByteVectorByteVector_second_set")]
  public static extern void PairByteVectorByteVector_second_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Strings cross as plain string parameters and return values, converted by the default P/Invoke
  /// string marshaling.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringCollection_Add")]
  public static extern void StringCollection_Add(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringCollection_getitem")]
  public static extern string StringCollection_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringCollection_setitem")]
  public static extern void StringCollection_setitem(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringCollection_size")]
  public static extern uint StringCollection_size(HandleRef jarg1);

  /// <summary>
  /// Items of this collection are themselves native vectors, so they go in as HandleRef and come
  /// back as IntPtr.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UCharCollectionCollection_Add")]
  public static extern void UCharCollectionCollection_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UCharCollectionCollection_getitem")]
  public static extern IntPtr UCharCollectionCollection_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UCharCollectionCollection_setitem")]
  public static extern void UCharCollectionCollection_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UCharCollectionCollection_size")]
  public static extern uint UCharCollectionCollection_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UIntCollection_Add")]
  public static extern void UIntCollection_Add(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UIntCollection_getitem")]
  public static extern uint UIntCollection_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UIntCollection_setitem")]
  public static extern void UIntCollection_setitem(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UIntCollection_size")]
  public static extern uint UIntCollection_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UShortCollection_Add")]
  public static extern void UShortCollection_Add(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UShortCollection_getitem")]
  public static extern ushort UShortCollection_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UShortCollection_setitem")]
  public static extern void UShortCollection_setitem(HandleRef jarg1, int jarg2, ushort jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UShortCollection_size")]
  public static extern uint UShortCollection_size(HandleRef jarg1);

  /// <summary>
  /// Each of these takes the HandleRef of one native object to release.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ByteVector")]
  public static extern void delete_ByteVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_PairByteVectorByteVector")]
  public static extern void delete_PairByteVectorByteVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_StringCollection")]
  public static extern void delete_StringCollection(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_UCharCollectionCollection")]
  public static extern void delete_UCharCollectionCollection(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_UIntCollection")]
  public static extern void delete_UIntCollection(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_UShortCollection")]
  public static extern void delete_UShortCollection(HandleRef jarg1);

  /// <summary>
  /// Constructors return the new native object as a bare IntPtr.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ByteVector__SWIG_0")]
  public static extern IntPtr new_ByteVector__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_PairByteVectorByteVector__SWIG_0")]
  public static extern IntPtr new_PairByteVectorByteVector__SWIG_0();

  /// <summary>
  /// The numbered suffixes tell overloads apart: _SWIG_0 takes nothing, _SWIG_1 takes two handles
  /// and _SWIG_2 takes one.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_PairByteVectorByteVector__SWIG_1")]
  public static extern IntPtr new_PairByteVectorByteVector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_PairByteVectorByteVector__SWIG_2")]
  public static extern IntPtr new_PairByteVectorByteVector__SWIG_2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_StringCollection__SWIG_0")]
  public static extern IntPtr new_StringCollection__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_UCharCollectionCollection__SWIG_0")]
  public static extern IntPtr new_UCharCollectionCollection__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_UIntCollection__SWIG_0")]
  public static extern IntPtr new_UIntCollection__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_UShortCollection__SWIG_0")]
  public static extern IntPtr new_UShortCollection__SWIG_0();
}

}
