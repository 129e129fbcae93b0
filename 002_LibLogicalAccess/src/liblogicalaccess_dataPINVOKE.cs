/*
 * Declares the managed entry points into the native LibLogicalAccessNet.native module for keys,
 * key storage, data transports, reader-card adapters, TLV data, bit streams, data fields, data
 * types and representations, card formats, NDEF records, key diversification and the DataField and
 * TLV vectors, plus three maps from name strings to managed types. Every native object crosses the
 * boundary as a pointer. Calls that act on an existing object take a HandleRef for it, while new_
 * entries, getters and factories hand back a bare IntPtr, and delete_ entries take the handle of
 * the object they are named for. Overloaded native members appear as separate exports with
 * __SWIG_n suffixes, because each exported C symbol needs a distinct name. Apart from the native
 * calls themselves, the only shared state is the static helper objects and the three dictionaries,
 * all built during the class's static initialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using LibLogicalAccess.Card;
using LibLogicalAccess.Reader;

namespace LibLogicalAccess {
internal partial class liblogicalaccess_dataPINVOKE {
  /// <summary>
  /// Static field initializers run in textual order as part of the class's type initialization, so
  /// this helper is created first, before the string helper and the exception helper below. Being
  /// static, the single instance stays reachable for as long as the class is loaded, which also
  /// keeps reachable anything it references. Protected access lets a derived class share this same
  /// instance instead of creating its own.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Created right after the exception helper above, in the same static initialization pass, and
  /// kept for the life of the class in the same way. Reordering these field declarations changes
  /// the order in which the helper constructors run, so any dependency one constructor has on
  /// another must be kept in mind when moving them.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Private, unlike the two helpers above, so only members of this partial class can reach it; it
  /// is initialized last of the three. If any of these three constructors throws, type
  /// initialization fails, and every later attempt to use the class raises
  /// TypeInitializationException instead of reaching the native call.
  /// </summary>
  private static CustomExceptionHelper exceptionHelper = new CustomExceptionHelper();

  /// <summary>
  /// Takes a handle plus an int and returns a bare pointer. The HandleRef keeps the managed wrapper
  /// of the first argument reachable until the native call returns, so a finalizer on that wrapper
  /// cannot release the native object in the middle of the call. The returned IntPtr carries no
  /// ownership information of its own, and nothing in this signature rules out IntPtr.Zero as a
  /// result.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_getVectorDataField")]
  public static extern IntPtr getVectorDataField(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Like every declaration in this class, the native module and entry point are resolved on the
  /// first call, not at startup; a missing module throws DllNotFoundException and a missing symbol
  /// throws EntryPointNotFoundException at that moment. The handle goes in, and a new bare pointer
  /// for the same kind of object comes back.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyEnableShared_shared_from_this")]
  public static extern IntPtr KeyEnableShared_shared_from_this(HandleRef jarg1);

  /// <summary>
  /// Returns nothing, so success cannot be observed from managed code. After this call, passing the
  /// same pointer here again or to any other entry in this class would hand the native side a
  /// pointer it has already been asked to delete, so a wrapper that calls it needs to stop using
  /// its handle afterwards.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_KeyEnableShared")]
  public static extern void delete_KeyEnableShared(HandleRef jarg1);

  /// <summary>
  /// Same shape as the key variant above, but bound to a separate native symbol for data-field
  /// objects. Every HandleRef looks alike to the marshaler, so nothing in the signature stops a key
  /// handle from being passed here; the pairing between handle and entry point rests on names
  /// alone.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldEnableShared_shared_from_this")]
  public static extern IntPtr DataFieldEnableShared_shared_from_this(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DataFieldEnableShared")]
  public static extern void delete_DataFieldEnableShared(HandleRef jarg1);

  /// <summary>
  /// The third object kind with the same pair of entries, this time for key storage. A handle
  /// obtained for one of these three kinds belongs only with the entries that carry the same
  /// prefix.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorageEnableShared_shared_from_this")]
  public static extern IntPtr KeyStorageEnableShared_shared_from_this(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_KeyStorageEnableShared")]
  public static extern void delete_KeyStorageEnableShared(HandleRef jarg1);

  /// <summary>
  /// Teardown entry for the serializable base; the same rule holds as for the other delete_
  /// entries, so a pointer released here must not reach any other entry afterwards.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_XmlSerializable")]
  public static extern void delete_XmlSerializable(HandleRef jarg1);

  /// <summary>
  /// A string return is copied into a new managed string by the marshaler, which then frees the
  /// native buffer with CoTaskMemFree, so the native side has to allocate that text with a matching
  /// allocator. With the default CharSet, the bytes are read as ANSI on Windows and as UTF-8 on
  /// other platforms in .NET Core and later.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_XmlSerializable_serialize")]
  public static extern string XmlSerializable_serialize(HandleRef jarg1);

  /// <summary>
  /// Same return handling as the plain serialize entry above; the only difference at this boundary
  /// is the separate native symbol it binds to.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_XmlSerializable_serializeWithHeaders")]
  public static extern string XmlSerializable_serializeWithHeaders(HandleRef jarg1);

  /// <summary>
  /// The path goes in as a string under the default CharSet, so on Windows characters outside the
  /// current ANSI code page may be best-fit mapped or replaced before the native side sees them,
  /// and a null C# string arrives as a null pointer. No result comes back, so any failure can
  /// surface only as an exception or not at all.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_XmlSerializable_serializeToFile")]
  public static extern void XmlSerializable_serializeToFile(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two input strings follow the handle. The marshaler builds a temporary native copy of each and
  /// releases it when the call returns, so the native side must copy any text it wants to keep
  /// beyond this call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_XmlSerializable_unSerialize")]
  public static extern void XmlSerializable_unSerialize(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Reads from a file named by the string, mirroring serializeToFile; path encoding and the null
  /// case behave the same as there.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_XmlSerializable_unSerializeFromFile")]
  public static extern void XmlSerializable_unSerializeFromFile(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the element name for the object's XML form as a managed copy; each subclass below has
  /// its own getDefaultXmlNodeName export bound to a distinct symbol.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_XmlSerializable_getDefaultXmlNodeName")]
  public static extern string XmlSerializable_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// Static entry: no handle is passed, so it can be called without any native object existing.
  /// Both the argument and the result are strings, with the same copying and freeing rules as the
  /// other string entries.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_XmlSerializable_removeXmlDeclaration")]
  public static extern string XmlSerializable_removeXmlDeclaration(string jarg1);

  /// <summary>
  /// Unlike the string-returning entries, the result here is a bare IntPtr, so the marshaler
  /// neither copies nor frees anything; whatever the pointer refers to stays the caller's concern.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_XmlSerializable_formatHexString")]
  public static extern IntPtr XmlSerializable_formatHexString(string jarg1);

  /// <summary>
  /// C exports cannot be overloaded, so the native overloads of serialize are split into numbered
  /// symbols. __SWIG_0 takes only the handle and returns a string, while __SWIG_1 further down
  /// takes an extra raw pointer and returns nothing.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorage_serialize__SWIG_0")]
  public static extern string KeyStorage_serialize__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The handle-and-two-strings overload of unSerialize; its string arguments are temporary native
  /// copies released after the call, as for the XmlSerializable version.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorage_unSerialize__SWIG_0")]
  public static extern void KeyStorage_unSerialize__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_KeyStorage")]
  public static extern void delete_KeyStorage(HandleRef jarg1);

  /// <summary>
  /// The storage type comes back as a plain int. Casting it to a C# enum is unchecked, so a value
  /// that matches no declared member still passes through unchanged rather than failing.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorage_getType")]
  public static extern int KeyStorage_getType(HandleRef jarg1);

  /// <summary>
  /// Static factory that takes only an int code, the same type that KeyStorage_getType returns, and
  /// hands back a bare pointer. No existing object is involved, so no HandleRef is needed.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorage_getKeyStorageFromType")]
  public static extern IntPtr KeyStorage_getKeyStorageFromType(int jarg1);

  /// <summary>
  /// The second argument is a bare IntPtr, not a HandleRef, so nothing in this call keeps its owner
  /// reachable; the caller must hold a live reference to whatever object owns that pointer until
  /// the call returns.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorage_serialize__SWIG_1")]
  public static extern void KeyStorage_serialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Mirror of the raw-pointer serialize overload above, with the same lifetime rule for the second
  /// argument.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorage_unSerialize__SWIG_1")]
  public static extern void KeyStorage_unSerialize__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Looks up metadata by a string key and returns a managed copy of the value; the key is copied
  /// into a temporary native string for the duration of the call only.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorage_getMetadata")]
  public static extern string KeyStorage_getMetadata(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A bool return uses the default marshaling, a four-byte Win32 BOOL in which any nonzero value
  /// reads as true, so the native export has to return an int-sized value rather than a one-byte
  /// C++ bool.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorage_hasMetadata")]
  public static extern bool KeyStorage_hasMetadata(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes a key string and a value string; both are passed as temporary native copies, so the
  /// native side must copy them to keep them.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorage_addMetadata")]
  public static extern void KeyStorage_addMetadata(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Teardown for transport objects; the same single-use rule for the released pointer applies.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DataTransport")]
  public static extern void delete_DataTransport(HandleRef jarg1);

  /// <summary>
  /// Returns the transport type as a string. Its values can be looked up in dataTransportDictionary
  /// at the end of this class, where the keys are matched exactly and are case-sensitive.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataTransport_getTransportType")]
  public static extern string DataTransport_getTransportType(HandleRef jarg1);

  /// <summary>
  /// The result is marshaled as a four-byte BOOL; a false return is the only failure signal this
  /// declaration can carry.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataTransport_connect")]
  public static extern bool DataTransport_connect(HandleRef jarg1);

  /// <summary>
  /// No return value, so disconnect outcomes are not reported through this signature; isConnected
  /// below is the only query this class declares for that state.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataTransport_disconnect")]
  public static extern void DataTransport_disconnect(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataTransport_isConnected")]
  public static extern bool DataTransport_isConnected(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataTransport_getName")]
  public static extern string DataTransport_getName(HandleRef jarg1);

  /// <summary>
  /// Sends a command handle and gets back a bare pointer to the answer. __SWIG_1 just below is the
  /// same call without the trailing int, so the int is the only difference between the two native
  /// overloads.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataTransport_sendCommand__SWIG_0")]
  public static extern IntPtr DataTransport_sendCommand__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The two-argument overload of sendCommand. Both the transport wrapper and the command wrapper
  /// stay reachable until it returns because each is passed as a HandleRef.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataTransport_sendCommand__SWIG_1")]
  public static extern IntPtr DataTransport_sendCommand__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a bare pointer for the last command, and getLastResult below does the same for the
  /// last result; both carry no ownership information at this boundary.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataTransport_getLastCommand")]
  public static extern IntPtr DataTransport_getLastCommand(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataTransport_getLastResult")]
  public static extern IntPtr DataTransport_getLastResult(HandleRef jarg1);

  /// <summary>
  /// New objects come back as bare pointers; the managed side holds nothing until that pointer is
  /// wrapped, so if wrapping throws first, the object never reaches delete_ResultChecker.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ResultChecker")]
  public static extern IntPtr new_ResultChecker();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ResultChecker")]
  public static extern void delete_ResultChecker(HandleRef jarg1);

  /// <summary>
  /// The result bytes come in as a raw pointer plus a uint length, so the caller has to pin or
  /// allocate the buffer and keep it valid for the whole call. The length can range from 0 to
  /// 4294967295 and must not exceed the bytes actually behind the pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ResultChecker_CheckResult")]
  public static extern void ResultChecker_CheckResult(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  /// <summary>
  /// Marshaled as a four-byte BOOL like the other bool returns in this class.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ResultChecker_AllowEmptyResult")]
  public static extern bool ResultChecker_AllowEmptyResult(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ReaderCardAdapter")]
  public static extern void delete_ReaderCardAdapter(HandleRef jarg1);

  /// <summary>
  /// Parameterless creation entry for the adapter; it returns a bare pointer, just like
  /// new_ResultChecker above.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ReaderCardAdapter")]
  public static extern IntPtr new_ReaderCardAdapter();

  /// <summary>
  /// Both the adapter and the command travel as HandleRefs and the adapted result comes back as a
  /// bare pointer; adaptAnswer below has the identical shape for answers.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderCardAdapter_adaptCommand")]
  public static extern IntPtr ReaderCardAdapter_adaptCommand(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderCardAdapter_adaptAnswer")]
  public static extern IntPtr ReaderCardAdapter_adaptAnswer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a bare pointer for the adapter's current transport, so the caller gets a separate
  /// pointer value rather than the managed wrapper that was passed to setDataTransport.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderCardAdapter_getDataTransport")]
  public static extern IntPtr ReaderCardAdapter_getDataTransport(HandleRef jarg1);

  /// <summary>
  /// HandleRef only protects the transport's wrapper until this call returns; any longer hold the
  /// adapter keeps on the transport comes from the native side, not from this declaration.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderCardAdapter_setDataTransport")]
  public static extern void ReaderCardAdapter_setDataTransport(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adapter-level sendCommand, split in the same way as the transport's: __SWIG_0 carries a
  /// trailing int that __SWIG_1 omits.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderCardAdapter_sendCommand__SWIG_0")]
  public static extern IntPtr ReaderCardAdapter_sendCommand__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderCardAdapter_sendCommand__SWIG_1")]
  public static extern IntPtr ReaderCardAdapter_sendCommand__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderCardAdapter_getResultChecker")]
  public static extern IntPtr ReaderCardAdapter_getResultChecker(HandleRef jarg1);

  /// <summary>
  /// Sets the checker through a second HandleRef. The same limited lifetime guarantee applies as
  /// for setDataTransport, lasting only as long as the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ReaderCardAdapter_setResultChecker")]
  public static extern void ReaderCardAdapter_setResultChecker(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Key")]
  public static extern void delete_Key(HandleRef jarg1);

  /// <summary>
  /// Clears the key in place through its handle, with no result to check.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_clear")]
  public static extern void Key_clear(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_getLength")]
  public static extern uint Key_getLength(HandleRef jarg1);

  /// <summary>
  /// A single byte, so the value crosses as 0 to 255.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_getEmptyByte")]
  public static extern byte Key_getEmptyByte(HandleRef jarg1);

  /// <summary>
  /// Raw-buffer overload: a bare pointer plus a uint byte count. The caller must keep the buffer
  /// pinned or allocated until return, and the count must not exceed what the pointer covers.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_setData__SWIG_0")]
  public static extern void Key_setData__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  /// <summary>
  /// Vector overload of setData; the data comes in as a second handle instead of a raw buffer, so
  /// its wrapper is kept reachable for the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_setData__SWIG_1")]
  public static extern void Key_setData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Overload that adds a bool flag before returning the key as a string; __SWIG_1 below omits the
  /// flag. The bool goes in as a four-byte value under the default marshaling.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_getString__SWIG_0")]
  public static extern string Key_getString__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_getString__SWIG_1")]
  public static extern string Key_getString__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_isEmpty")]
  public static extern bool Key_isEmpty(HandleRef jarg1);

  /// <summary>
  /// Parses the key from a string and reports success as a four-byte BOOL, so a false result is the
  /// only failure signal visible here.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_fromString")]
  public static extern bool Key_fromString(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Attaches a storage object through a second handle, and getKeyStorage below returns a bare
  /// pointer back. The two calls do not exchange the managed wrapper itself.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_setKeyStorage")]
  public static extern void Key_setKeyStorage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_getKeyStorage")]
  public static extern IntPtr Key_getKeyStorage(HandleRef jarg1);

  /// <summary>
  /// Serialize and unSerialize for keys take the node as a bare IntPtr, so the caller keeps that
  /// pointer's owner alive for the duration of the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_serialize")]
  public static extern void Key_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_unSerialize")]
  public static extern void Key_unSerialize(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Key_isEqual and Key_IsEqual below are distinct symbols that differ only in letter case. C
  /// export names are case-sensitive, so swapping the EntryPoint strings would bind a different
  /// native function even though both take two handles and return bool.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_isEqual")]
  public static extern bool Key_isEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_IsEqual")]
  public static extern bool Key_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Paired with Key_IsEqual above; both operands are HandleRefs, so both wrappers stay reachable
  /// until the comparison returns.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_IsDifferent")]
  public static extern bool Key_IsDifferent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The cipher key goes in as a string under the default CharSet, copied to a temporary native
  /// buffer that is freed when the call returns.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_setCipherKey")]
  public static extern void Key_setCipherKey(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The set and get pair for one flag; both directions marshal the value as a four-byte BOOL.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_setStoreCipheredData")]
  public static extern void Key_setStoreCipheredData(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_getStoreCipheredData")]
  public static extern bool Key_getStoreCipheredData(HandleRef jarg1);

  /// <summary>
  /// Attaches a diversification object through a handle; the getter below returns a bare pointer
  /// rather than the wrapper that was set.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_setKeyDiversification")]
  public static extern void Key_setKeyDiversification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_getKeyDiversification")]
  public static extern IntPtr Key_getKeyDiversification(HandleRef jarg1);

  /// <summary>
  /// Creates a TLV from a single tag byte, so tags range from 0 to 255 at this boundary. A C# int
  /// of 300 would have to be cast first, and an unchecked cast gives 44.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TLV")]
  public static extern IntPtr new_TLV(byte jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TLV")]
  public static extern void delete_TLV(HandleRef jarg1);

  /// <summary>
  /// One overloaded native member split in two: __SWIG_0 reads the tag byte, and __SWIG_1 below
  /// writes one.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_tag__SWIG_0")]
  public static extern byte TLV_tag__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_tag__SWIG_1")]
  public static extern void TLV_tag__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// The value overloads differ by suffix. __SWIG_0 returns a bare pointer, TLV_value_u1 returns
  /// one byte, and __SWIG_1 and __SWIG_2 set it from a bool and a byte respectively.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_value__SWIG_0")]
  public static extern IntPtr TLV_value__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_value_u1")]
  public static extern byte TLV_value_u1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_value__SWIG_1")]
  public static extern void TLV_value__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_value__SWIG_2")]
  public static extern void TLV_value__SWIG_2(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// __SWIG_3, __SWIG_4 and __SWIG_5 have identical C# signatures, two HandleRefs and no return, so
  /// C# cannot tell them apart by their arguments. The suffix alone decides which native overload
  /// runs, and passing a handle of the wrong wrapped type is not caught at this boundary.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_value__SWIG_3")]
  public static extern void TLV_value__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_value__SWIG_4")]
  public static extern void TLV_value__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_value__SWIG_5")]
  public static extern void TLV_value__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a bare pointer; the HandleRef protects the TLV only while compute runs.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_compute")]
  public static extern IntPtr TLV_compute(HandleRef jarg1);

  /// <summary>
  /// Looks up a child by tag byte. __SWIG_2 further down has the same C# signature as this one, and
  /// __SWIG_1 adds a bool, so the three numbered symbols are the only thing that tells them apart.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_get_child__SWIG_0")]
  public static extern IntPtr TLV_get_child__SWIG_0(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Returns a bare pointer to the children collection; no ownership passes with it at this
  /// boundary.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_get_childs")]
  public static extern IntPtr TLV_get_childs(HandleRef jarg1);

  /// <summary>
  /// Get and set pair for one byte, so values stay within 0 to 255.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_getSizeTag")]
  public static extern byte TLV_getSizeTag(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_setSizeTag")]
  public static extern void TLV_setSizeTag(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// The size vector comes back as a bare pointer and is set from a handle, the same asymmetry as
  /// the other object-valued properties here.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_getSizeVector")]
  public static extern IntPtr TLV_getSizeVector(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_setSizeVector")]
  public static extern void TLV_setSizeVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_getCompletTLV")]
  public static extern IntPtr TLV_getCompletTLV(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_get_child__SWIG_1")]
  public static extern IntPtr TLV_get_child__SWIG_1(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_get_child__SWIG_2")]
  public static extern IntPtr TLV_get_child__SWIG_2(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// With out uint the marshaler passes the address of a four-byte slot for the native side to
  /// fill, and C# treats the variable as definitely assigned after the call. Whatever value is in
  /// that slot when the call returns is what the caller reads.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_parse_tlvs__SWIG_0")]
  public static extern IntPtr TLV_parse_tlvs__SWIG_0(HandleRef jarg1, out uint jarg2);

  /// <summary>
  /// The bool overload of parse_tlvs, with no out parameter; __SWIG_2 below takes only the handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_parse_tlvs__SWIG_1")]
  public static extern IntPtr TLV_parse_tlvs__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_parse_tlvs__SWIG_2")]
  public static extern IntPtr TLV_parse_tlvs__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer built from the TLV's value; the same no-ownership rule applies as for
  /// the other pointer returns.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLV_value_tlvs")]
  public static extern IntPtr TLV_value_tlvs(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_AccessInfo")]
  public static extern void delete_AccessInfo(HandleRef jarg1);

  /// <summary>
  /// Acts on the object in place with no result, so nothing here signals whether anything was
  /// generated.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessInfo_generateInfos")]
  public static extern void AccessInfo_generateInfos(HandleRef jarg1);

  /// <summary>
  /// Returns the card type name as a managed string copy; Location_getCardType below has the same
  /// shape.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessInfo_getCardType")]
  public static extern string AccessInfo_getCardType(HandleRef jarg1);

  /// <summary>
  /// Static: takes only a uint, with no handle, and returns a string. The uint covers 0 to
  /// 4294967295, and a negative C# int has to be cast before it can be passed. generateSimpleDESKey
  /// below has the identical shape.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessInfo_generateSimpleKey")]
  public static extern string AccessInfo_generateSimpleKey(uint jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessInfo_generateSimpleDESKey")]
  public static extern string AccessInfo_generateSimpleDESKey(uint jarg1);

  /// <summary>
  /// Equality and difference are two separate exports rather than one result negated on the managed
  /// side, so each binds to its own native symbol.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessInfo_IsEqual")]
  public static extern bool AccessInfo_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessInfo_IsDifferent")]
  public static extern bool AccessInfo_IsDifferent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Location")]
  public static extern void delete_Location(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Location_getCardType")]
  public static extern string Location_getCardType(HandleRef jarg1);

  /// <summary>
  /// The offset change is a signed int, so negative values cross unchanged. The int covers
  /// -2147483648 to 2147483647.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Location_incrementOffset")]
  public static extern void Location_incrementOffset(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Location comparisons mirror the AccessInfo pair above, taking two handles each and returning a
  /// four-byte BOOL.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Location_IsEqual")]
  public static extern bool Location_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Location_IsDifferent")]
  public static extern bool Location_IsDifferent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates an empty holder; every property is then filled through the set entries that follow.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_FormatInfos")]
  public static extern IntPtr new_FormatInfos();

  /// <summary>
  /// Each property has a getter returning a bare pointer and a setter taking a handle: Format,
  /// Location, AiToUse and AiToWrite. Values read back are new pointer values, not the wrappers
  /// that were passed in.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatInfos_getFormat")]
  public static extern IntPtr FormatInfos_getFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatInfos_setFormat")]
  public static extern void FormatInfos_setFormat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatInfos_getLocation")]
  public static extern IntPtr FormatInfos_getLocation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatInfos_setLocation")]
  public static extern void FormatInfos_setLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatInfos_getAiToUse")]
  public static extern IntPtr FormatInfos_getAiToUse(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatInfos_setAiToUse")]
  public static extern void FormatInfos_setAiToUse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatInfos_getAiToWrite")]
  public static extern IntPtr FormatInfos_getAiToWrite(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FormatInfos_setAiToWrite")]
  public static extern void FormatInfos_setAiToWrite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_FormatInfos")]
  public static extern void delete_FormatInfos(HandleRef jarg1);

  /// <summary>
  /// Three creation overloads: no arguments; a byte plus a uint count; or a single ulong. The ulong
  /// form accepts the full 64-bit range, up to 18446744073709551615.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BitsetStream__SWIG_0")]
  public static extern IntPtr new_BitsetStream__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BitsetStream__SWIG_1")]
  public static extern IntPtr new_BitsetStream__SWIG_1(byte jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BitsetStream__SWIG_2")]
  public static extern IntPtr new_BitsetStream__SWIG_2(ulong jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_BitsetStream")]
  public static extern void delete_BitsetStream(HandleRef jarg1);

  /// <summary>
  /// append is split three ways by suffix: a byte; a byte plus one uint; or a byte plus two uints.
  /// The uint arguments cannot be negative at this boundary.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_append__SWIG_0")]
  public static extern void BitsetStream_append__SWIG_0(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_append__SWIG_1")]
  public static extern void BitsetStream_append__SWIG_1(HandleRef jarg1, byte jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_append__SWIG_2")]
  public static extern void BitsetStream_append__SWIG_2(HandleRef jarg1, byte jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// __SWIG_0 and __SWIG_1 have identical C# signatures, each taking two handles, so only the
  /// numbered symbol decides which native concat overload runs. __SWIG_2 and __SWIG_3 add one and
  /// two uint arguments respectively.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_concat__SWIG_0")]
  public static extern void BitsetStream_concat__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_concat__SWIG_1")]
  public static extern void BitsetStream_concat__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_concat__SWIG_2")]
  public static extern void BitsetStream_concat__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_concat__SWIG_3")]
  public static extern void BitsetStream_concat__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// writeAt takes a uint position first and then either a byte with up to two uint extras, or in
  /// __SWIG_3 a second handle with two uints.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_writeAt__SWIG_0")]
  public static extern void BitsetStream_writeAt__SWIG_0(HandleRef jarg1, uint jarg2, byte jarg3, uint jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_writeAt__SWIG_1")]
  public static extern void BitsetStream_writeAt__SWIG_1(HandleRef jarg1, uint jarg2, byte jarg3, uint jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_writeAt__SWIG_2")]
  public static extern void BitsetStream_writeAt__SWIG_2(HandleRef jarg1, uint jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_writeAt__SWIG_3")]
  public static extern void BitsetStream_writeAt__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// insert has the same four shapes as writeAt above, bound to its own symbols, so the two
  /// families cannot be swapped by changing only the suffix.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_insert__SWIG_0")]
  public static extern void BitsetStream_insert__SWIG_0(HandleRef jarg1, uint jarg2, byte jarg3, uint jarg4, uint jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_insert__SWIG_1")]
  public static extern void BitsetStream_insert__SWIG_1(HandleRef jarg1, uint jarg2, byte jarg3, uint jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_insert__SWIG_2")]
  public static extern void BitsetStream_insert__SWIG_2(HandleRef jarg1, uint jarg2, byte jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_insert__SWIG_3")]
  public static extern void BitsetStream_insert__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// Byte size and bit size are separate exports, each returning a uint, so neither is derived from
  /// the other on the managed side.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_getByteSize")]
  public static extern uint BitsetStream_getByteSize(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_getBitSize")]
  public static extern uint BitsetStream_getBitSize(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_toString__SWIG_0")]
  public static extern string BitsetStream_toString__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_toString__SWIG_1")]
  public static extern string BitsetStream_toString__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This declaration receives only 32 bits, so a value above 4294967295 cannot arrive through it;
  /// toULLong below receives a ulong instead.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_toULong")]
  public static extern uint BitsetStream_toULong(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_toULLong")]
  public static extern ulong BitsetStream_toULLong(HandleRef jarg1);

  /// <summary>
  /// Tests one bit at a uint index; the result is a four-byte BOOL.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_test")]
  public static extern bool BitsetStream_test(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// none, any and all each return a four-byte BOOL; clear below takes only the handle and returns
  /// nothing.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_none")]
  public static extern bool BitsetStream_none(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_any")]
  public static extern bool BitsetStream_any(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_all")]
  public static extern bool BitsetStream_all(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BitsetStream_clear")]
  public static extern void BitsetStream_clear(HandleRef jarg1);

  /// <summary>
  /// Exposed as a function instead of a C# const, so the value is read from the native module at
  /// run time, and a rebuilt module with a different value is picked up without recompiling this
  /// assembly.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UNKNOWN_FIELD_POSITION_get")]
  public static extern int UNKNOWN_FIELD_POSITION_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DataField")]
  public static extern void delete_DataField(HandleRef jarg1);

  /// <summary>
  /// Length comes back as a uint and the position pair below uses uint as well, so negative
  /// positions cannot be expressed at this boundary.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_getDataLength")]
  public static extern uint DataField_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_setPosition")]
  public static extern void DataField_setPosition(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_getPosition")]
  public static extern uint DataField_getPosition(HandleRef jarg1);

  /// <summary>
  /// The field type comes back as an int; each subclass below has its own getDFType export with the
  /// same signature.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_getDFType")]
  public static extern int DataField_getDFType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_setName")]
  public static extern void DataField_setName(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_getName")]
  public static extern string DataField_getName(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle alongside the field and returns a bare pointer; both wrappers stay
  /// reachable for the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_getLinearData")]
  public static extern IntPtr DataField_getLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_setLinearData")]
  public static extern void DataField_setLinearData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Compares against a second field handle and returns a four-byte BOOL. Each subclass and format
  /// below declares its own checkSkeleton on a distinct symbol.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_checkSkeleton")]
  public static extern bool DataField_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Serialize and unSerialize for the base field take the node as a bare IntPtr, so the node's
  /// owner must stay alive for the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_serialize")]
  public static extern void DataField_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_unSerialize")]
  public static extern void DataField_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Encoding")]
  public static extern void delete_Encoding(HandleRef jarg1);

  /// <summary>
  /// Encoding exposes only a name string and an int type at this boundary, besides its teardown
  /// entry.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Encoding_getName")]
  public static extern string Encoding_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Encoding_getType")]
  public static extern int Encoding_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DataRepresentation")]
  public static extern void delete_DataRepresentation(HandleRef jarg1);

  /// <summary>
  /// Numeric and binary conversion each take a second handle and return a bare pointer; the revert
  /// pair below has the same shape.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataRepresentation_convertNumeric")]
  public static extern IntPtr DataRepresentation_convertNumeric(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataRepresentation_convertBinary")]
  public static extern IntPtr DataRepresentation_convertBinary(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a uint length and returns a uint, so lengths stay within 0 to 4294967295 on both sides
  /// of the call.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataRepresentation_convertLength")]
  public static extern uint DataRepresentation_convertLength(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataRepresentation_revertNumeric")]
  public static extern IntPtr DataRepresentation_revertNumeric(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataRepresentation_revertBinary")]
  public static extern IntPtr DataRepresentation_revertBinary(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Static lookup by an int encoding type, returning a bare pointer. DataType_getByEncodingType
  /// below is the separate lookup for data types.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataRepresentation_getByEncodingType")]
  public static extern IntPtr DataRepresentation_getByEncodingType(int jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DataType")]
  public static extern void delete_DataType(HandleRef jarg1);

  /// <summary>
  /// convert takes a ulong value and a uint and returns a bare pointer, while revert takes a handle
  /// and a uint and returns a ulong, so values make a round trip through a 64-bit unsigned number.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_convert")]
  public static extern IntPtr DataType_convert(HandleRef jarg1, ulong jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_revert")]
  public static extern ulong DataType_revert(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_getByEncodingType")]
  public static extern IntPtr DataType_getByEncodingType(int jarg1);

  /// <summary>
  /// Static helper taking an int base and a uint exponent and returning a signed 64-bit long, so
  /// only results up to 9223372036854775807 can come back. For example, 10 to the 18th fits in that
  /// range, but 10 to the 19th does not.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_pow")]
  public static extern long DataType_pow(int jarg1, uint jarg2);

  /// <summary>
  /// Left and right parity types are stored as ints on each data type object, with one set and one
  /// get export for each side.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_setLeftParityType")]
  public static extern void DataType_setLeftParityType(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_getLeftParityType")]
  public static extern int DataType_getLeftParityType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_setRightParityType")]
  public static extern void DataType_setRightParityType(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_getRightParityType")]
  public static extern int DataType_getRightParityType(HandleRef jarg1);

  /// <summary>
  /// Static: takes two ints, a uint and a handle, and returns a bare pointer. removeParity below
  /// has the same shape.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_addParity")]
  public static extern IntPtr DataType_addParity(int jarg1, int jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_removeParity")]
  public static extern IntPtr DataType_removeParity(int jarg1, int jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Set and get pair for the bit representation type, passed as an int.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_setBitDataRepresentationType")]
  public static extern void DataType_setBitDataRepresentationType(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_getBitDataRepresentationType")]
  public static extern int DataType_getBitDataRepresentationType(HandleRef jarg1);

  /// <summary>
  /// Static byte helper with two overloads: __SWIG_0 adds a uint argument and __SWIG_1 takes only
  /// the byte.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_invertBitSex__SWIG_0")]
  public static extern byte DataType_invertBitSex__SWIG_0(byte jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_invertBitSex__SWIG_1")]
  public static extern byte DataType_invertBitSex__SWIG_1(byte jarg1);

  /// <summary>
  /// Returns a single byte, so the size crosses as 0 to 255.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_getBitDataSize")]
  public static extern byte DataType_getBitDataSize(HandleRef jarg1);

  /// <summary>
  /// Each concrete data type repeats new_, delete_, getName, getType, convert and revert under its
  /// own prefix. These bind to distinct native symbols even where their signatures match the
  /// DataType_ versions above.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BinaryDataType")]
  public static extern IntPtr new_BinaryDataType();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_BinaryDataType")]
  public static extern void delete_BinaryDataType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataType_getName")]
  public static extern string BinaryDataType_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataType_getType")]
  public static extern int BinaryDataType_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataType_convert")]
  public static extern IntPtr BinaryDataType_convert(HandleRef jarg1, ulong jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataType_revert")]
  public static extern ulong BinaryDataType_revert(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// The BCD byte data type, with the same six entries as the binary one above.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BCDByteDataType")]
  public static extern IntPtr new_BCDByteDataType();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_BCDByteDataType")]
  public static extern void delete_BCDByteDataType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BCDByteDataType_getName")]
  public static extern string BCDByteDataType_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BCDByteDataType_getType")]
  public static extern int BCDByteDataType_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BCDByteDataType_convert")]
  public static extern IntPtr BCDByteDataType_convert(HandleRef jarg1, ulong jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BCDByteDataType_revert")]
  public static extern ulong BCDByteDataType_revert(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// The BCD nibble data type, again with the same six entries; revert returns a ulong here too.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BCDNibbleDataType")]
  public static extern IntPtr new_BCDNibbleDataType();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_BCDNibbleDataType")]
  public static extern void delete_BCDNibbleDataType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BCDNibbleDataType_getName")]
  public static extern string BCDNibbleDataType_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BCDNibbleDataType_getType")]
  public static extern int BCDNibbleDataType_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BCDNibbleDataType_convert")]
  public static extern IntPtr BCDNibbleDataType_convert(HandleRef jarg1, ulong jarg2, uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BCDNibbleDataType_revert")]
  public static extern ulong BCDNibbleDataType_revert(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Each concrete representation repeats the full conversion set of DataRepresentation under its
  /// own prefix: numeric and binary conversion, length conversion, and both revert calls.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BigEndianDataRepresentation")]
  public static extern IntPtr new_BigEndianDataRepresentation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_BigEndianDataRepresentation")]
  public static extern void delete_BigEndianDataRepresentation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BigEndianDataRepresentation_getName")]
  public static extern string BigEndianDataRepresentation_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BigEndianDataRepresentation_getType")]
  public static extern int BigEndianDataRepresentation_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BigEndianDataRepresentation_convertNumeric")]
  public static extern IntPtr BigEndianDataRepresentation_convertNumeric(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BigEndianDataRepresentation_convertBinary")]
  public static extern IntPtr BigEndianDataRepresentation_convertBinary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BigEndianDataRepresentation_convertLength")]
  public static extern uint BigEndianDataRepresentation_convertLength(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BigEndianDataRepresentation_revertNumeric")]
  public static extern IntPtr BigEndianDataRepresentation_revertNumeric(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BigEndianDataRepresentation_revertBinary")]
  public static extern IntPtr BigEndianDataRepresentation_revertBinary(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The little-endian representation, bound to its own symbols; it has the same signatures as the
  /// big-endian block above.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_LittleEndianDataRepresentation")]
  public static extern IntPtr new_LittleEndianDataRepresentation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_LittleEndianDataRepresentation")]
  public static extern void delete_LittleEndianDataRepresentation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LittleEndianDataRepresentation_getName")]
  public static extern string LittleEndianDataRepresentation_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LittleEndianDataRepresentation_getType")]
  public static extern int LittleEndianDataRepresentation_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LittleEndianDataRepresentation_convertNumeric")]
  public static extern IntPtr LittleEndianDataRepresentation_convertNumeric(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LittleEndianDataRepresentation_convertBinary")]
  public static extern IntPtr LittleEndianDataRepresentation_convertBinary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LittleEndianDataRepresentation_convertLength")]
  public static extern uint LittleEndianDataRepresentation_convertLength(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LittleEndianDataRepresentation_revertNumeric")]
  public static extern IntPtr LittleEndianDataRepresentation_revertNumeric(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LittleEndianDataRepresentation_revertBinary")]
  public static extern IntPtr LittleEndianDataRepresentation_revertBinary(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The no-representation variant, with the same seven operations bound to its own symbols.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_NoDataRepresentation")]
  public static extern IntPtr new_NoDataRepresentation();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_NoDataRepresentation")]
  public static extern void delete_NoDataRepresentation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NoDataRepresentation_getName")]
  public static extern string NoDataRepresentation_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NoDataRepresentation_getType")]
  public static extern int NoDataRepresentation_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NoDataRepresentation_convertNumeric")]
  public static extern IntPtr NoDataRepresentation_convertNumeric(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NoDataRepresentation_convertBinary")]
  public static extern IntPtr NoDataRepresentation_convertBinary(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NoDataRepresentation_convertLength")]
  public static extern uint NoDataRepresentation_convertLength(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NoDataRepresentation_revertNumeric")]
  public static extern IntPtr NoDataRepresentation_revertNumeric(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NoDataRepresentation_revertBinary")]
  public static extern IntPtr NoDataRepresentation_revertBinary(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Static comparison of two field handles that returns a four-byte BOOL; it is not tied to any
  /// one object.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FieldSortPredicate")]
  public static extern bool FieldSortPredicate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Format")]
  public static extern void delete_Format(HandleRef jarg1);

  /// <summary>
  /// Format length comes back as a uint, and the name as a managed string copy.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getDataLength")]
  public static extern uint Format_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getName")]
  public static extern string Format_getName(HandleRef jarg1);

  /// <summary>
  /// The format's linear data comes back as a bare pointer, and the setter below takes it as a
  /// handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getLinearData")]
  public static extern IntPtr Format_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_setLinearData")]
  public static extern void Format_setLinearData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a second handle and returns a uint, while the setter below returns nothing; each format
  /// subclass has its own pair further down.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getSkeletonLinearData")]
  public static extern uint Format_getSkeletonLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_setSkeletonLinearData")]
  public static extern void Format_setSkeletonLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getType")]
  public static extern int Format_getType(HandleRef jarg1);

  /// <summary>
  /// Static factory keyed by an int format type, returning a bare pointer; Format_getType gives the
  /// same kind of int.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getByFormatType")]
  public static extern IntPtr Format_getByFormatType(int jarg1);

  /// <summary>
  /// Returns a bare pointer to a list of value fields; getFieldList and setFieldList below move the
  /// full list as a pointer and a handle respectively.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getValuesFieldList")]
  public static extern IntPtr Format_getValuesFieldList(HandleRef jarg1);

  /// <summary>
  /// The field name goes in as a temporary native string, and the length returns as a uint.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getFieldLength")]
  public static extern uint Format_getFieldLength(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_checkSkeleton")]
  public static extern bool Format_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes an int and a second handle and returns a single byte; StaticFormat_calculateParity below
  /// uses two uints instead of a handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_calculateParity")]
  public static extern byte Format_calculateParity(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getIdentifier")]
  public static extern IntPtr Format_getIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getFieldList")]
  public static extern IntPtr Format_getFieldList(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_setFieldList")]
  public static extern void Format_setFieldList(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Looks a field up by name and returns a bare pointer for it.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_getFieldFromName")]
  public static extern IntPtr Format_getFieldFromName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The repeatable flag crosses as a four-byte BOOL in both directions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_isRepeatable")]
  public static extern bool Format_isRepeatable(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_setRepeatable")]
  public static extern void Format_setRepeatable(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_StaticFormat")]
  public static extern void delete_StaticFormat(HandleRef jarg1);

  /// <summary>
  /// Representation and type are each read as a bare pointer and set from a handle, one pair for
  /// each.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_getDataRepresentation")]
  public static extern IntPtr StaticFormat_getDataRepresentation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_setDataRepresentation")]
  public static extern void StaticFormat_setDataRepresentation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_getDataType")]
  public static extern IntPtr StaticFormat_getDataType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_setDataType")]
  public static extern void StaticFormat_setDataType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The UID travels as a ulong in both directions, so the full 64-bit range up to
  /// 18446744073709551615 can be stored.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_getUid")]
  public static extern ulong StaticFormat_getUid(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_setUid")]
  public static extern void StaticFormat_setUid(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Returns a four-byte BOOL. Wiegand35Format, RawFormat and ASCIIFormat each declare their own
  /// version below.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_needUserConfigurationToBeUse")]
  public static extern bool StaticFormat_needUserConfigurationToBeUse(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_calculateParity")]
  public static extern byte StaticFormat_calculateParity(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Converts a ulong value into the field given by the second handle, together with a uint.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_convertField")]
  public static extern void StaticFormat_convertField(HandleRef jarg1, HandleRef jarg2, ulong jarg3, uint jarg4);

  /// <summary>
  /// With ref uint, the native side can both read and overwrite the caller's variable, and any
  /// change it makes is visible to the caller after the call, alongside the ulong result.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_revertField")]
  public static extern ulong StaticFormat_revertField(HandleRef jarg1, HandleRef jarg2, ref uint jarg3, uint jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_getSkeletonLinearData")]
  public static extern uint StaticFormat_getSkeletonLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_setSkeletonLinearData")]
  public static extern void StaticFormat_setSkeletonLinearData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each concrete format below follows the same pattern: a parameterless new_ entry, a delete_
  /// entry, and accessors bound to symbols with the format's own prefix.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_Wiegand35Format")]
  public static extern IntPtr new_Wiegand35Format();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Wiegand35Format")]
  public static extern void delete_Wiegand35Format(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_getDataLength")]
  public static extern uint Wiegand35Format_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_getName")]
  public static extern string Wiegand35Format_getName(HandleRef jarg1);

  /// <summary>
  /// The company code crosses as a ushort, from 0 to 65535; a larger C# int would have to be cast,
  /// and an unchecked cast of 70000 gives 4464.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_getCompanyCode")]
  public static extern ushort Wiegand35Format_getCompanyCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_setCompanyCode")]
  public static extern void Wiegand35Format_setCompanyCode(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Three parity getters, each returning a single byte.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_getLeftParity1")]
  public static extern byte Wiegand35Format_getLeftParity1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_getLeftParity2")]
  public static extern byte Wiegand35Format_getLeftParity2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_getRightParity")]
  public static extern byte Wiegand35Format_getRightParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_getLinearData")]
  public static extern IntPtr Wiegand35Format_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_setLinearData")]
  public static extern void Wiegand35Format_setLinearData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The format's own linear data getter takes a second handle and returns a uint, while the setter
  /// below passes a ref uint that native code may update.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_getFormatLinearData")]
  public static extern uint Wiegand35Format_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// With ref uint, the caller's variable is passed by address, so a value the native side writes
  /// there replaces the caller's value when the call returns.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_setFormatLinearData")]
  public static extern void Wiegand35Format_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_getType")]
  public static extern int Wiegand35Format_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_serialize")]
  public static extern void Wiegand35Format_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_unSerialize")]
  public static extern void Wiegand35Format_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_getDefaultXmlNodeName")]
  public static extern string Wiegand35Format_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_checkSkeleton")]
  public static extern bool Wiegand35Format_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_needUserConfigurationToBeUse")]
  public static extern bool Wiegand35Format_needUserConfigurationToBeUse(HandleRef jarg1);

  /// <summary>
  /// The Wiegand base exposes left and right parity bytes, plus linear data both with and without
  /// parity.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_WiegandFormat")]
  public static extern void delete_WiegandFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_WiegandFormat_getLeftParity")]
  public static extern byte WiegandFormat_getLeftParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_WiegandFormat_getRightParity")]
  public static extern byte WiegandFormat_getRightParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_WiegandFormat_getLinearData")]
  public static extern IntPtr WiegandFormat_getLinearData(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer to the data without parity; the setter below takes that form back as a
  /// handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_WiegandFormat_getLinearDataWithoutParity")]
  public static extern IntPtr WiegandFormat_getLinearDataWithoutParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_WiegandFormat_setLinearData")]
  public static extern void WiegandFormat_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_WiegandFormat_setLinearDataWithoutParity")]
  public static extern void WiegandFormat_setLinearDataWithoutParity(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Shared base for the value fields below; the length, representation and type entries apply to
  /// all of them.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ValueDataField")]
  public static extern void delete_ValueDataField(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_getDFType")]
  public static extern int ValueDataField_getDFType(HandleRef jarg1);

  /// <summary>
  /// Length is set as a uint, so it cannot be negative at this boundary.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_setDataLength")]
  public static extern void ValueDataField_setDataLength(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_getDataRepresentation")]
  public static extern IntPtr ValueDataField_getDataRepresentation(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_setDataRepresentation")]
  public static extern void ValueDataField_setDataRepresentation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_getDataType")]
  public static extern IntPtr ValueDataField_getDataType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_setDataType")]
  public static extern void ValueDataField_setDataType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The fixed-field and identifier flags each have their own set and get pair, marshaled as
  /// four-byte BOOLs.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_setIsFixedField")]
  public static extern void ValueDataField_setIsFixedField(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_getIsFixedField")]
  public static extern bool ValueDataField_getIsFixedField(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_setIsIdentifier")]
  public static extern void ValueDataField_setIsIdentifier(HandleRef jarg1, bool jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_getIsIdentifier")]
  public static extern bool ValueDataField_getIsIdentifier(HandleRef jarg1);

  /// <summary>
  /// Numeric conversion takes a ulong value and a uint; binary conversion below takes a uint and a
  /// second handle instead.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_convertNumericData")]
  public static extern void ValueDataField_convertNumericData(HandleRef jarg1, HandleRef jarg2, ulong jarg3, uint jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_convertBinaryData")]
  public static extern void ValueDataField_convertBinaryData(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Reverting numeric data returns a ulong, while reverting binary data below returns a bare
  /// pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_revertNumericData")]
  public static extern ulong ValueDataField_revertNumericData(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_revertBinaryData")]
  public static extern IntPtr ValueDataField_revertBinaryData(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_serialize")]
  public static extern void ValueDataField_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_unSerialize")]
  public static extern void ValueDataField_unSerialize(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Three creation overloads: none, a string, and a handle. A null string passed to __SWIG_1
  /// arrives as a null pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BinaryFieldValue__SWIG_0")]
  public static extern IntPtr new_BinaryFieldValue__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BinaryFieldValue__SWIG_1")]
  public static extern IntPtr new_BinaryFieldValue__SWIG_1(string jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BinaryFieldValue__SWIG_2")]
  public static extern IntPtr new_BinaryFieldValue__SWIG_2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_BinaryFieldValue")]
  public static extern void delete_BinaryFieldValue(HandleRef jarg1);

  /// <summary>
  /// Length comes back as a uint; serialization takes a bare node pointer, like the other serialize
  /// entries.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryFieldValue_getLength")]
  public static extern uint BinaryFieldValue_getLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryFieldValue_serialize")]
  public static extern void BinaryFieldValue_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryFieldValue_unSerialize")]
  public static extern void BinaryFieldValue_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryFieldValue_getDefaultXmlNodeName")]
  public static extern string BinaryFieldValue_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// Binary field with value, padding, linear data, skeleton and XML entries, each bound to its own
  /// prefix.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BinaryDataField")]
  public static extern IntPtr new_BinaryDataField();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_BinaryDataField")]
  public static extern void delete_BinaryDataField(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_getDFType")]
  public static extern int BinaryDataField_getDFType(HandleRef jarg1);

  /// <summary>
  /// The value goes in as a handle and comes back out as a bare pointer, so reading it does not
  /// return the wrapper that was set.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_setValue")]
  public static extern void BinaryDataField_setValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_getValue")]
  public static extern IntPtr BinaryDataField_getValue(HandleRef jarg1);

  /// <summary>
  /// The padding character is a byte, not a C# char, so it must be a single value from 0 to 255. A
  /// char such as '0' has to be cast first, which gives 48.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_setPaddingChar")]
  public static extern void BinaryDataField_setPaddingChar(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_getPaddingChar")]
  public static extern byte BinaryDataField_getPaddingChar(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_getLinearData")]
  public static extern IntPtr BinaryDataField_getLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_setLinearData")]
  public static extern void BinaryDataField_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_checkSkeleton")]
  public static extern bool BinaryDataField_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_serialize")]
  public static extern void BinaryDataField_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_unSerialize")]
  public static extern void BinaryDataField_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_getDefaultXmlNodeName")]
  public static extern string BinaryDataField_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// Number field with the same pattern of entries as the binary field above.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_NumberDataField")]
  public static extern IntPtr new_NumberDataField();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_NumberDataField")]
  public static extern void delete_NumberDataField(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NumberDataField_getDFType")]
  public static extern int NumberDataField_getDFType(HandleRef jarg1);

  /// <summary>
  /// The value crosses as a ulong in both directions, so negative numbers cannot be stored without
  /// reinterpreting their bits; for example, -1 cast unchecked becomes 18446744073709551615.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NumberDataField_setValue")]
  public static extern void NumberDataField_setValue(HandleRef jarg1, ulong jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NumberDataField_getValue")]
  public static extern ulong NumberDataField_getValue(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NumberDataField_getLinearData")]
  public static extern IntPtr NumberDataField_getLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NumberDataField_setLinearData")]
  public static extern void NumberDataField_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NumberDataField_checkSkeleton")]
  public static extern bool NumberDataField_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NumberDataField_serialize")]
  public static extern void NumberDataField_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NumberDataField_unSerialize")]
  public static extern void NumberDataField_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NumberDataField_getDefaultXmlNodeName")]
  public static extern string NumberDataField_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// Parity field; it declares its own setPosition, separate from DataField_setPosition, and binds
  /// to a distinct symbol.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ParityDataField")]
  public static extern IntPtr new_ParityDataField();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ParityDataField")]
  public static extern void delete_ParityDataField(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_getDFType")]
  public static extern int ParityDataField_getDFType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_setPosition")]
  public static extern void ParityDataField_setPosition(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The parity type crosses as an int in both directions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_setParityType")]
  public static extern void ParityDataField_setParityType(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_getParityType")]
  public static extern int ParityDataField_getParityType(HandleRef jarg1);

  /// <summary>
  /// The positions used go in as a handle and come back out as a bare pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_setBitsUsePositions")]
  public static extern void ParityDataField_setBitsUsePositions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_getBitsUsePositions")]
  public static extern IntPtr ParityDataField_getBitsUsePositions(HandleRef jarg1);

  /// <summary>
  /// The export name is kept exactly as spelled, because binding matches the EntryPoint string
  /// character for character.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_checkFieldDependecy")]
  public static extern bool ParityDataField_checkFieldDependecy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_getLinearData")]
  public static extern IntPtr ParityDataField_getLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_setLinearData")]
  public static extern void ParityDataField_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_checkSkeleton")]
  public static extern bool ParityDataField_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_serialize")]
  public static extern void ParityDataField_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_unSerialize")]
  public static extern void ParityDataField_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_getDefaultXmlNodeName")]
  public static extern string ParityDataField_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// String field with value, raw value, charset, padding and linear data entries.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_StringDataField")]
  public static extern IntPtr new_StringDataField();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_StringDataField")]
  public static extern void delete_StringDataField(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_getDFType")]
  public static extern int StringDataField_getDFType(HandleRef jarg1);

  /// <summary>
  /// The value goes in as a temporary native string under the default CharSet, so on Windows
  /// characters outside the ANSI code page may not survive; setRawValue below takes bytes as a
  /// handle instead.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_setValue")]
  public static extern void StringDataField_setValue(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_getValue")]
  public static extern string StringDataField_getValue(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_setRawValue")]
  public static extern void StringDataField_setRawValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_getRawValue")]
  public static extern IntPtr StringDataField_getRawValue(HandleRef jarg1);

  /// <summary>
  /// The charset name crosses as a plain string in both directions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_setCharset")]
  public static extern void StringDataField_setCharset(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_getCharset")]
  public static extern string StringDataField_getCharset(HandleRef jarg1);

  /// <summary>
  /// Same byte range as the binary field's padding: 0 to 255.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_setPaddingChar")]
  public static extern void StringDataField_setPaddingChar(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_getPaddingChar")]
  public static extern byte StringDataField_getPaddingChar(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_getLinearData")]
  public static extern IntPtr StringDataField_getLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_setLinearData")]
  public static extern void StringDataField_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_checkSkeleton")]
  public static extern bool StringDataField_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_serialize")]
  public static extern void StringDataField_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_unSerialize")]
  public static extern void StringDataField_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_getDefaultXmlNodeName")]
  public static extern string StringDataField_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// Custom format with name, linear data, skeleton, XML and field-by-position entries.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_CustomFormat")]
  public static extern IntPtr new_CustomFormat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_CustomFormat")]
  public static extern void delete_CustomFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_getDataLength")]
  public static extern uint CustomFormat_getDataLength(HandleRef jarg1);

  /// <summary>
  /// Unlike the fixed formats, this one declares a name setter, taking a temporary native string.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_setName")]
  public static extern void CustomFormat_setName(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_getName")]
  public static extern string CustomFormat_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_getLinearData")]
  public static extern IntPtr CustomFormat_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_setLinearData")]
  public static extern void CustomFormat_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_checkSkeleton")]
  public static extern bool CustomFormat_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_getType")]
  public static extern int CustomFormat_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_getSkeletonLinearData")]
  public static extern uint CustomFormat_getSkeletonLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_setSkeletonLinearData")]
  public static extern void CustomFormat_setSkeletonLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_serialize")]
  public static extern void CustomFormat_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_unSerialize")]
  public static extern void CustomFormat_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_getDefaultXmlNodeName")]
  public static extern string CustomFormat_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// Looks a field up by a uint position and returns a bare pointer for it.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_getFieldForPosition")]
  public static extern IntPtr CustomFormat_getFieldForPosition(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Raw format with length, name, linear data, raw data and skeleton entries.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_RawFormat")]
  public static extern IntPtr new_RawFormat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_RawFormat")]
  public static extern void delete_RawFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_getDataLength")]
  public static extern uint RawFormat_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_getName")]
  public static extern string RawFormat_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_getType")]
  public static extern int RawFormat_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_serialize")]
  public static extern void RawFormat_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_unSerialize")]
  public static extern void RawFormat_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_getDefaultXmlNodeName")]
  public static extern string RawFormat_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// Takes a field name as a temporary native string and returns a uint length.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_getFieldLength")]
  public static extern uint RawFormat_getFieldLength(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_getLinearData")]
  public static extern IntPtr RawFormat_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_setLinearData")]
  public static extern void RawFormat_setLinearData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw data is read as a bare pointer and set from a handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_getRawData")]
  public static extern IntPtr RawFormat_getRawData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_setRawData")]
  public static extern void RawFormat_setRawData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_checkSkeleton")]
  public static extern bool RawFormat_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_needUserConfigurationToBeUse")]
  public static extern bool RawFormat_needUserConfigurationToBeUse(HandleRef jarg1);

  /// <summary>
  /// The 26-bit format has the usual creation and teardown pair.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_Wiegand26Format")]
  public static extern IntPtr new_Wiegand26Format();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Wiegand26Format")]
  public static extern void delete_Wiegand26Format(HandleRef jarg1);

  /// <summary>
  /// Unlike the 34- and 37-bit variants below, whose facility codes cross as ushort, this facility
  /// code crosses as a byte. A value such as 300 cannot be represented, and an unchecked cast from
  /// int gives 44.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_getFacilityCode")]
  public static extern byte Wiegand26Format_getFacilityCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_setFacilityCode")]
  public static extern void Wiegand26Format_setFacilityCode(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_getDataLength")]
  public static extern uint Wiegand26Format_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_getName")]
  public static extern string Wiegand26Format_getName(HandleRef jarg1);

  /// <summary>
  /// Data without parity is read as a bare pointer and set from a handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_getLinearDataWithoutParity")]
  public static extern IntPtr Wiegand26Format_getLinearDataWithoutParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_setLinearDataWithoutParity")]
  public static extern void Wiegand26Format_setLinearDataWithoutParity(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The get entry returns a uint and the set entry takes a ref uint, like the other formats.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_getFormatLinearData")]
  public static extern uint Wiegand26Format_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_setFormatLinearData")]
  public static extern void Wiegand26Format_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_getType")]
  public static extern int Wiegand26Format_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_serialize")]
  public static extern void Wiegand26Format_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_unSerialize")]
  public static extern void Wiegand26Format_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_getDefaultXmlNodeName")]
  public static extern string Wiegand26Format_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_checkSkeleton")]
  public static extern bool Wiegand26Format_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The 34-bit format has the same entry layout as the 26-bit one, minus the facility code.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_Wiegand34Format")]
  public static extern IntPtr new_Wiegand34Format();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Wiegand34Format")]
  public static extern void delete_Wiegand34Format(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_getDataLength")]
  public static extern uint Wiegand34Format_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_getName")]
  public static extern string Wiegand34Format_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_getLinearDataWithoutParity")]
  public static extern IntPtr Wiegand34Format_getLinearDataWithoutParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_setLinearDataWithoutParity")]
  public static extern void Wiegand34Format_setLinearDataWithoutParity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_getFormatLinearData")]
  public static extern uint Wiegand34Format_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_setFormatLinearData")]
  public static extern void Wiegand34Format_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_getType")]
  public static extern int Wiegand34Format_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_serialize")]
  public static extern void Wiegand34Format_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_unSerialize")]
  public static extern void Wiegand34Format_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_getDefaultXmlNodeName")]
  public static extern string Wiegand34Format_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_checkSkeleton")]
  public static extern bool Wiegand34Format_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The facility variant adds a ushort facility code, from 0 to 65535.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_Wiegand34WithFacilityFormat")]
  public static extern IntPtr new_Wiegand34WithFacilityFormat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Wiegand34WithFacilityFormat")]
  public static extern void delete_Wiegand34WithFacilityFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_getName")]
  public static extern string Wiegand34WithFacilityFormat_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_getFacilityCode")]
  public static extern ushort Wiegand34WithFacilityFormat_getFacilityCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_setFacilityCode")]
  public static extern void Wiegand34WithFacilityFormat_setFacilityCode(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_getLinearDataWithoutParity")]
  public static extern IntPtr Wiegand34WithFacilityFormat_getLinearDataWithoutParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_setLinearDataWithoutParity")]
  public static extern void Wiegand34WithFacilityFormat_setLinearDataWithoutParity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_getFormatLinearData")]
  public static extern uint Wiegand34WithFacilityFormat_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_setFormatLinearData")]
  public static extern void Wiegand34WithFacilityFormat_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_getType")]
  public static extern int Wiegand34WithFacilityFormat_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_serialize")]
  public static extern void Wiegand34WithFacilityFormat_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_unSerialize")]
  public static extern void Wiegand34WithFacilityFormat_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_getDefaultXmlNodeName")]
  public static extern string Wiegand34WithFacilityFormat_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_checkSkeleton")]
  public static extern bool Wiegand34WithFacilityFormat_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The 37-bit format follows the same layout as the 34-bit one.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_Wiegand37Format")]
  public static extern IntPtr new_Wiegand37Format();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Wiegand37Format")]
  public static extern void delete_Wiegand37Format(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_getDataLength")]
  public static extern uint Wiegand37Format_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_getName")]
  public static extern string Wiegand37Format_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_getLinearDataWithoutParity")]
  public static extern IntPtr Wiegand37Format_getLinearDataWithoutParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_setLinearDataWithoutParity")]
  public static extern void Wiegand37Format_setLinearDataWithoutParity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_getFormatLinearData")]
  public static extern uint Wiegand37Format_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_setFormatLinearData")]
  public static extern void Wiegand37Format_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_getType")]
  public static extern int Wiegand37Format_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_serialize")]
  public static extern void Wiegand37Format_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_unSerialize")]
  public static extern void Wiegand37Format_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_getDefaultXmlNodeName")]
  public static extern string Wiegand37Format_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_checkSkeleton")]
  public static extern bool Wiegand37Format_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The 37-bit facility variant adds a ushort facility code.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_Wiegand37WithFacilityFormat")]
  public static extern IntPtr new_Wiegand37WithFacilityFormat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Wiegand37WithFacilityFormat")]
  public static extern void delete_Wiegand37WithFacilityFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_getName")]
  public static extern string Wiegand37WithFacilityFormat_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_getFacilityCode")]
  public static extern ushort Wiegand37WithFacilityFormat_getFacilityCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_setFacilityCode")]
  public static extern void Wiegand37WithFacilityFormat_setFacilityCode(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_getLinearDataWithoutParity")]
  public static extern IntPtr Wiegand37WithFacilityFormat_getLinearDataWithoutParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_setLinearDataWithoutParity")]
  public static extern void Wiegand37WithFacilityFormat_setLinearDataWithoutParity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_getFormatLinearData")]
  public static extern uint Wiegand37WithFacilityFormat_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_setFormatLinearData")]
  public static extern void Wiegand37WithFacilityFormat_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_getType")]
  public static extern int Wiegand37WithFacilityFormat_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_serialize")]
  public static extern void Wiegand37WithFacilityFormat_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_unSerialize")]
  public static extern void Wiegand37WithFacilityFormat_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_getDefaultXmlNodeName")]
  public static extern string Wiegand37WithFacilityFormat_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_checkSkeleton")]
  public static extern bool Wiegand37WithFacilityFormat_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This variant reads one left parity byte and two right parity bytes, along with linear data
  /// with parity.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_Wiegand37WithFacilityRightParity2Format")]
  public static extern IntPtr new_Wiegand37WithFacilityRightParity2Format();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Wiegand37WithFacilityRightParity2Format")]
  public static extern void delete_Wiegand37WithFacilityRightParity2Format(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_getDataLength")]
  public static extern uint Wiegand37WithFacilityRightParity2Format_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_getName")]
  public static extern string Wiegand37WithFacilityRightParity2Format_getName(HandleRef jarg1);

  /// <summary>
  /// The facility code crosses as a ushort in both directions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_getFacilityCode")]
  public static extern ushort Wiegand37WithFacilityRightParity2Format_getFacilityCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_setFacilityCode")]
  public static extern void Wiegand37WithFacilityRightParity2Format_setFacilityCode(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_getLeftParity")]
  public static extern byte Wiegand37WithFacilityRightParity2Format_getLeftParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_getRightParity1")]
  public static extern byte Wiegand37WithFacilityRightParity2Format_getRightParity1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_getRightParity2")]
  public static extern byte Wiegand37WithFacilityRightParity2Format_getRightParity2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_getLinearData")]
  public static extern IntPtr Wiegand37WithFacilityRightParity2Format_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_setLinearData")]
  public static extern void Wiegand37WithFacilityRightParity2Format_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_getFormatLinearData")]
  public static extern uint Wiegand37WithFacilityRightParity2Format_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_setFormatLinearData")]
  public static extern void Wiegand37WithFacilityRightParity2Format_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_getType")]
  public static extern int Wiegand37WithFacilityRightParity2Format_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_serialize")]
  public static extern void Wiegand37WithFacilityRightParity2Format_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_unSerialize")]
  public static extern void Wiegand37WithFacilityRightParity2Format_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_getDefaultXmlNodeName")]
  public static extern string Wiegand37WithFacilityRightParity2Format_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_checkSkeleton")]
  public static extern bool Wiegand37WithFacilityRightParity2Format_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This 40-bit format has its own facility code and parity entries.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_HIDHoneywell40BitFormat")]
  public static extern IntPtr new_HIDHoneywell40BitFormat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_HIDHoneywell40BitFormat")]
  public static extern void delete_HIDHoneywell40BitFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_getDataLength")]
  public static extern uint HIDHoneywell40BitFormat_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_getName")]
  public static extern string HIDHoneywell40BitFormat_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_getFacilityCode")]
  public static extern ushort HIDHoneywell40BitFormat_getFacilityCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_setFacilityCode")]
  public static extern void HIDHoneywell40BitFormat_setFacilityCode(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Unlike the parameterless parity getters elsewhere, this one takes a byte argument along with
  /// the handle and returns one byte.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_getRightParity")]
  public static extern byte HIDHoneywell40BitFormat_getRightParity(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_getLinearData")]
  public static extern IntPtr HIDHoneywell40BitFormat_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_setLinearData")]
  public static extern void HIDHoneywell40BitFormat_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_getFormatLinearData")]
  public static extern uint HIDHoneywell40BitFormat_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_setFormatLinearData")]
  public static extern void HIDHoneywell40BitFormat_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_getType")]
  public static extern int HIDHoneywell40BitFormat_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_serialize")]
  public static extern void HIDHoneywell40BitFormat_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_unSerialize")]
  public static extern void HIDHoneywell40BitFormat_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_getDefaultXmlNodeName")]
  public static extern string HIDHoneywell40BitFormat_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_checkSkeleton")]
  public static extern bool HIDHoneywell40BitFormat_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The Getronik 40-bit format exposes a single ushort field through getField and setField.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_Getronik40BitFormat")]
  public static extern IntPtr new_Getronik40BitFormat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_Getronik40BitFormat")]
  public static extern void delete_Getronik40BitFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_getDataLength")]
  public static extern uint Getronik40BitFormat_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_getName")]
  public static extern string Getronik40BitFormat_getName(HandleRef jarg1);

  /// <summary>
  /// The field crosses as a ushort, from 0 to 65535.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_getField")]
  public static extern ushort Getronik40BitFormat_getField(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_setField")]
  public static extern void Getronik40BitFormat_setField(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_getRightParity")]
  public static extern byte Getronik40BitFormat_getRightParity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_getLinearData")]
  public static extern IntPtr Getronik40BitFormat_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_setLinearData")]
  public static extern void Getronik40BitFormat_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_getFormatLinearData")]
  public static extern uint Getronik40BitFormat_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_setFormatLinearData")]
  public static extern void Getronik40BitFormat_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_getType")]
  public static extern int Getronik40BitFormat_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_serialize")]
  public static extern void Getronik40BitFormat_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_unSerialize")]
  public static extern void Getronik40BitFormat_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_getDefaultXmlNodeName")]
  public static extern string Getronik40BitFormat_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_checkSkeleton")]
  public static extern bool Getronik40BitFormat_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The 200-bit format has constant getters and many typed code accessors.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_FASCN200BitFormat")]
  public static extern IntPtr new_FASCN200BitFormat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_FASCN200BitFormat")]
  public static extern void delete_FASCN200BitFormat(HandleRef jarg1);

  /// <summary>
  /// Static byte getters with no handle; like UNKNOWN_FIELD_POSITION_get, they read each value from
  /// the native module at run time.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_FASCN_SS_get")]
  public static extern byte FASCN200BitFormat_FASCN_SS_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_FASCN_FS_get")]
  public static extern byte FASCN200BitFormat_FASCN_FS_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_FASCN_ES_get")]
  public static extern byte FASCN200BitFormat_FASCN_ES_get();

  /// <summary>
  /// Three more static byte getters follow the same run-time reading rule.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_FASCN_SS_WITH_PARITY_get")]
  public static extern byte FASCN200BitFormat_FASCN_SS_WITH_PARITY_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_FASCN_FS_WITH_PARITY_get")]
  public static extern byte FASCN200BitFormat_FASCN_FS_WITH_PARITY_get();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_FASCN_ES_WITH_PARITY_get")]
  public static extern byte FASCN200BitFormat_FASCN_ES_WITH_PARITY_get();

  /// <summary>
  /// Agency and system codes cross as ushorts, while the series and credential codes below cross as
  /// bytes.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getAgencyCode")]
  public static extern ushort FASCN200BitFormat_getAgencyCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_setAgencyCode")]
  public static extern void FASCN200BitFormat_setAgencyCode(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getSystemCode")]
  public static extern ushort FASCN200BitFormat_getSystemCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_setSystemCode")]
  public static extern void FASCN200BitFormat_setSystemCode(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getSerieCode")]
  public static extern byte FASCN200BitFormat_getSerieCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_setSerieCode")]
  public static extern void FASCN200BitFormat_setSerieCode(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getCredentialCode")]
  public static extern byte FASCN200BitFormat_getCredentialCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_setCredentialCode")]
  public static extern void FASCN200BitFormat_setCredentialCode(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// The person identifier crosses as a ulong, up to 18446744073709551615.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getPersonIdentifier")]
  public static extern ulong FASCN200BitFormat_getPersonIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_setPersonIdentifier")]
  public static extern void FASCN200BitFormat_setPersonIdentifier(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// The organizational and POA categories cross as ints, while the organizational identifier
  /// crosses as a ushort.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getOrganizationalCategory")]
  public static extern int FASCN200BitFormat_getOrganizationalCategory(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_setOrganizationalCategory")]
  public static extern void FASCN200BitFormat_setOrganizationalCategory(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getOrganizationalIdentifier")]
  public static extern ushort FASCN200BitFormat_getOrganizationalIdentifier(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_setOrganizationalIdentifier")]
  public static extern void FASCN200BitFormat_setOrganizationalIdentifier(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getPOACategory")]
  public static extern int FASCN200BitFormat_getPOACategory(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_setPOACategory")]
  public static extern void FASCN200BitFormat_setPOACategory(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getDataLength")]
  public static extern uint FASCN200BitFormat_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getName")]
  public static extern string FASCN200BitFormat_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getType")]
  public static extern int FASCN200BitFormat_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_serialize")]
  public static extern void FASCN200BitFormat_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_unSerialize")]
  public static extern void FASCN200BitFormat_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getDefaultXmlNodeName")]
  public static extern string FASCN200BitFormat_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getLinearData")]
  public static extern IntPtr FASCN200BitFormat_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_setLinearData")]
  public static extern void FASCN200BitFormat_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_getFormatLinearData")]
  public static extern uint FASCN200BitFormat_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_setFormatLinearData")]
  public static extern void FASCN200BitFormat_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_checkSkeleton")]
  public static extern bool FASCN200BitFormat_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a second handle and returns a single byte.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_calculateLRC")]
  public static extern byte FASCN200BitFormat_calculateLRC(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The data-clock format provides a general right-parity getter plus four numbered ones.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DataClockFormat")]
  public static extern IntPtr new_DataClockFormat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DataClockFormat")]
  public static extern void delete_DataClockFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getDataLength")]
  public static extern uint DataClockFormat_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getName")]
  public static extern string DataClockFormat_getName(HandleRef jarg1);

  /// <summary>
  /// This general getter takes an int and a handle besides the format, while the numbered getters
  /// below take only the format.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getRightParity")]
  public static extern byte DataClockFormat_getRightParity(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getRightParity1")]
  public static extern byte DataClockFormat_getRightParity1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getRightParity2")]
  public static extern byte DataClockFormat_getRightParity2(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getRightParity3")]
  public static extern byte DataClockFormat_getRightParity3(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getRightParity4")]
  public static extern byte DataClockFormat_getRightParity4(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getLinearData")]
  public static extern IntPtr DataClockFormat_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_setLinearData")]
  public static extern void DataClockFormat_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getFormatLinearData")]
  public static extern uint DataClockFormat_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_setFormatLinearData")]
  public static extern void DataClockFormat_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getType")]
  public static extern int DataClockFormat_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_serialize")]
  public static extern void DataClockFormat_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_unSerialize")]
  public static extern void DataClockFormat_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_getDefaultXmlNodeName")]
  public static extern string DataClockFormat_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_checkSkeleton")]
  public static extern bool DataClockFormat_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The Barium Ferrite format has a ushort facility code and a checksum entry.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_BariumFerritePCSCFormat")]
  public static extern IntPtr new_BariumFerritePCSCFormat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_BariumFerritePCSCFormat")]
  public static extern void delete_BariumFerritePCSCFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_getDataLength")]
  public static extern uint BariumFerritePCSCFormat_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_getName")]
  public static extern string BariumFerritePCSCFormat_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_getFacilityCode")]
  public static extern ushort BariumFerritePCSCFormat_getFacilityCode(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_setFacilityCode")]
  public static extern void BariumFerritePCSCFormat_setFacilityCode(HandleRef jarg1, ushort jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_getLinearData")]
  public static extern IntPtr BariumFerritePCSCFormat_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_setLinearData")]
  public static extern void BariumFerritePCSCFormat_setLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_getFormatLinearData")]
  public static extern uint BariumFerritePCSCFormat_getFormatLinearData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_setFormatLinearData")]
  public static extern void BariumFerritePCSCFormat_setFormatLinearData(HandleRef jarg1, HandleRef jarg2, ref uint jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_getType")]
  public static extern int BariumFerritePCSCFormat_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_serialize")]
  public static extern void BariumFerritePCSCFormat_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_unSerialize")]
  public static extern void BariumFerritePCSCFormat_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_getDefaultXmlNodeName")]
  public static extern string BariumFerritePCSCFormat_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_checkSkeleton")]
  public static extern bool BariumFerritePCSCFormat_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a single byte computed from the format handle alone.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_calcChecksum")]
  public static extern byte BariumFerritePCSCFormat_calcChecksum(HandleRef jarg1);

  /// <summary>
  /// The ASCII format has value, length and padding accessors.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_ASCIIFormat")]
  public static extern IntPtr new_ASCIIFormat();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_ASCIIFormat")]
  public static extern void delete_ASCIIFormat(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_getDataLength")]
  public static extern uint ASCIIFormat_getDataLength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_getName")]
  public static extern string ASCIIFormat_getName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_getType")]
  public static extern int ASCIIFormat_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_serialize")]
  public static extern void ASCIIFormat_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_unSerialize")]
  public static extern void ASCIIFormat_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_getDefaultXmlNodeName")]
  public static extern string ASCIIFormat_getDefaultXmlNodeName(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_getLinearData")]
  public static extern IntPtr ASCIIFormat_getLinearData(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_setLinearData")]
  public static extern void ASCIIFormat_setLinearData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The ASCII value crosses as a string in both directions; on Windows, the default CharSet
  /// matches ASCII only for characters below 128.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_getASCIIValue")]
  public static extern string ASCIIFormat_getASCIIValue(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_setASCIIValue")]
  public static extern void ASCIIFormat_setASCIIValue(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Length uses uint in both directions, and the padding below is a byte from 0 to 255.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_getASCIILength")]
  public static extern uint ASCIIFormat_getASCIILength(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_setASCIILength")]
  public static extern void ASCIIFormat_setASCIILength(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_getPadding")]
  public static extern byte ASCIIFormat_getPadding(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_setPadding")]
  public static extern void ASCIIFormat_setPadding(HandleRef jarg1, byte jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_checkSkeleton")]
  public static extern bool ASCIIFormat_checkSkeleton(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_needUserConfigurationToBeUse")]
  public static extern bool ASCIIFormat_needUserConfigurationToBeUse(HandleRef jarg1);

  /// <summary>
  /// NDEF record entries: encoded size, encode, init, TNF, type, payload and id.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_NdefRecord")]
  public static extern IntPtr new_NdefRecord();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_NdefRecord")]
  public static extern void delete_NdefRecord(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_getEncodedSize")]
  public static extern uint NdefRecord_getEncodedSize(HandleRef jarg1);

  /// <summary>
  /// Two bool flags pass as four-byte values, and the encoded result comes back as a bare pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_encode")]
  public static extern IntPtr NdefRecord_encode(HandleRef jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// init takes an int followed by three handles; TextRecord_init and UriRecord_init below have the
  /// identical shape on their own symbols.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_init")]
  public static extern void NdefRecord_init(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// The TNF crosses as an int in both directions.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_setTnf")]
  public static extern void NdefRecord_setTnf(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_getTnf")]
  public static extern int NdefRecord_getTnf(HandleRef jarg1);

  /// <summary>
  /// Type, payload and id are each set from a handle and read back as a bare pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_setType")]
  public static extern void NdefRecord_setType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_getType")]
  public static extern IntPtr NdefRecord_getType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_setPayload")]
  public static extern void NdefRecord_setPayload(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_getPayload")]
  public static extern IntPtr NdefRecord_getPayload(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_setId")]
  public static extern void NdefRecord_setId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_getId")]
  public static extern IntPtr NdefRecord_getId(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_serialize")]
  public static extern void NdefRecord_serialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_unSerialize")]
  public static extern void NdefRecord_unSerialize(HandleRef jarg1, IntPtr jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_getDefaultXmlNodeName")]
  public static extern string NdefRecord_getDefaultXmlNodeName(HandleRef jarg1);

  /// <summary>
  /// Text record entries: language, clean payload, UTF and updatePayload.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TextRecord")]
  public static extern IntPtr new_TextRecord();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TextRecord")]
  public static extern void delete_TextRecord(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TextRecord_init")]
  public static extern void TextRecord_init(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Two overloads: __SWIG_0 takes the language string plus an int, while __SWIG_1 takes only the
  /// string.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TextRecord_setLanguage__SWIG_0")]
  public static extern void TextRecord_setLanguage__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TextRecord_setLanguage__SWIG_1")]
  public static extern void TextRecord_setLanguage__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TextRecord_getLanguage")]
  public static extern string TextRecord_getLanguage(HandleRef jarg1);

  /// <summary>
  /// The clean payload crosses as a string in both directions, with the usual temporary native copy
  /// on the way in.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TextRecord_setCleanPayload")]
  public static extern void TextRecord_setCleanPayload(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TextRecord_getCleanPayload")]
  public static extern string TextRecord_getCleanPayload(HandleRef jarg1);

  /// <summary>
  /// UTF selection crosses as an int; updatePayload below takes only the handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TextRecord_setUTF")]
  public static extern void TextRecord_setUTF(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TextRecord_getUTF")]
  public static extern int TextRecord_getUTF(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TextRecord_updatePayload")]
  public static extern void TextRecord_updatePayload(HandleRef jarg1);

  /// <summary>
  /// URI record entries: init, updatePayload, URI string and prefix.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_UriRecord")]
  public static extern IntPtr new_UriRecord();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_UriRecord")]
  public static extern void delete_UriRecord(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UriRecord_init")]
  public static extern void UriRecord_init(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UriRecord_updatePayload")]
  public static extern void UriRecord_updatePayload(HandleRef jarg1);

  /// <summary>
  /// The URI crosses as a string in both directions, and the prefix below crosses as an int.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UriRecord_setUri")]
  public static extern void UriRecord_setUri(HandleRef jarg1, string jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UriRecord_getUri")]
  public static extern string UriRecord_getUri(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UriRecord_setPrefixe")]
  public static extern void UriRecord_setPrefixe(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UriRecord_getPrefixe")]
  public static extern int UriRecord_getPrefixe(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_KeyDiversification")]
  public static extern void delete_KeyDiversification(HandleRef jarg1);

  /// <summary>
  /// Six arguments: the object handle, a second handle, a uint, a third handle, a byte and a fourth
  /// handle. Every handle's wrapper stays reachable for the call, and the byte limits its value to
  /// 0 to 255.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyDiversification_initDiversification")]
  public static extern void KeyDiversification_initDiversification(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, byte jarg5, HandleRef jarg6);

  /// <summary>
  /// Takes two handles besides the object and returns a bare pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyDiversification_getDiversifiedKey")]
  public static extern IntPtr KeyDiversification_getDiversifiedKey(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The type crosses as a string, and the static factory below accepts a string of that kind and
  /// returns a bare pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyDiversification_getKeyDiversificationType")]
  public static extern string KeyDiversification_getKeyDiversificationType(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyDiversification_getKeyDiversificationFromType")]
  public static extern IntPtr KeyDiversification_getKeyDiversificationFromType(string jarg1);

  /// <summary>
  /// Vector of data fields: three creation overloads and list-style operations, each on its own
  /// symbol.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DataFieldVector__SWIG_0")]
  public static extern IntPtr new_DataFieldVector__SWIG_0();

  /// <summary>
  /// Creation overload taking another handle; __SWIG_2 further down takes an int instead.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DataFieldVector__SWIG_1")]
  public static extern IntPtr new_DataFieldVector__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_Clear")]
  public static extern void DataFieldVector_Clear(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_Add")]
  public static extern void DataFieldVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size and capacity return uint while every index and count argument below is a signed int, so a
  /// size above 2147483647 cannot be turned into a valid index without overflow.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_size")]
  public static extern uint DataFieldVector_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_empty")]
  public static extern bool DataFieldVector_empty(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_capacity")]
  public static extern uint DataFieldVector_capacity(HandleRef jarg1);

  /// <summary>
  /// reserve takes a uint count and returns nothing; nothing in the declaration lets capacity
  /// shrink.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_reserve")]
  public static extern void DataFieldVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_DataFieldVector__SWIG_2")]
  public static extern IntPtr new_DataFieldVector__SWIG_2(int jarg1);

  /// <summary>
  /// Reading by int index: getitemcopy and getitem both return a bare pointer. Nothing here checks
  /// the index, so a negative int is passed through unchanged.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_getitemcopy")]
  public static extern IntPtr DataFieldVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_getitem")]
  public static extern IntPtr DataFieldVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writing by int index with a handle for the new element.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_setitem")]
  public static extern void DataFieldVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Range operations: AddRange takes a handle, GetRange takes a start and a count as ints and
  /// returns a bare pointer, and Insert and InsertRange take an int position.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_AddRange")]
  public static extern void DataFieldVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_GetRange")]
  public static extern IntPtr DataFieldVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_Insert")]
  public static extern void DataFieldVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_InsertRange")]
  public static extern void DataFieldVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes one int index, while RemoveRange takes an int start and an int count.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_RemoveAt")]
  public static extern void DataFieldVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_RemoveRange")]
  public static extern void DataFieldVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an element handle and an int count and returns a bare pointer.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_Repeat")]
  public static extern IntPtr DataFieldVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse has two overloads: the whole vector, or an int start and count.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_Reverse__SWIG_0")]
  public static extern void DataFieldVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_Reverse__SWIG_1")]
  public static extern void DataFieldVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange overwrites starting at an int index using the elements behind a handle.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataFieldVector_SetRange")]
  public static extern void DataFieldVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_DataFieldVector")]
  public static extern void delete_DataFieldVector(HandleRef jarg1);

  /// <summary>
  /// The TLV vector mirrors the data-field vector entry for entry, on its own symbols.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TLVVector__SWIG_0")]
  public static extern IntPtr new_TLVVector__SWIG_0();

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TLVVector__SWIG_1")]
  public static extern IntPtr new_TLVVector__SWIG_1(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_Clear")]
  public static extern void TLVVector_Clear(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_Add")]
  public static extern void TLVVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same uint-versus-int rule applies here: sizes come back as uint while indices go in as
  /// int.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_size")]
  public static extern uint TLVVector_size(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_empty")]
  public static extern bool TLVVector_empty(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_capacity")]
  public static extern uint TLVVector_capacity(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_reserve")]
  public static extern void TLVVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_new_TLVVector__SWIG_2")]
  public static extern IntPtr new_TLVVector__SWIG_2(int jarg1);

  /// <summary>
  /// Index-based reads and writes for TLV elements; as above, negative indices are not blocked at
  /// this boundary.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_getitemcopy")]
  public static extern IntPtr TLVVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_getitem")]
  public static extern IntPtr TLVVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_setitem")]
  public static extern void TLVVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Range operations mirror those of the data-field vector.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_AddRange")]
  public static extern void TLVVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_GetRange")]
  public static extern IntPtr TLVVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_Insert")]
  public static extern void TLVVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_InsertRange")]
  public static extern void TLVVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removal by index and by range, with int arguments.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_RemoveAt")]
  public static extern void TLVVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_RemoveRange")]
  public static extern void TLVVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat and the two Reverse overloads follow the same shapes as their data-field counterparts.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_Repeat")]
  public static extern IntPtr TLVVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_Reverse__SWIG_0")]
  public static extern void TLVVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_Reverse__SWIG_1")]
  public static extern void TLVVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TLVVector_SetRange")]
  public static extern void TLVVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_delete_TLVVector")]
  public static extern void delete_TLVVector(HandleRef jarg1);

  /// <summary>
  /// Each upcast takes and returns a bare IntPtr, not a HandleRef, so the wrapper that owns the
  /// input pointer is not kept alive by this call; the caller must hold a reference to it until the
  /// call returns.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyStorage_SWIGSmartPtrUpcast")]
  public static extern IntPtr KeyStorage_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataTransport_SWIGSmartPtrUpcast")]
  public static extern IntPtr DataTransport_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Key, AccessInfo and Location upcasts follow the same raw-pointer rule.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Key_SWIGSmartPtrUpcast")]
  public static extern IntPtr Key_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_AccessInfo_SWIGSmartPtrUpcast")]
  public static extern IntPtr AccessInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Location_SWIGSmartPtrUpcast")]
  public static extern IntPtr Location_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The data-field, representation and type upcasts come next, each on its own symbol.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataField_SWIGSmartPtrUpcast")]
  public static extern IntPtr DataField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataRepresentation_SWIGSmartPtrUpcast")]
  public static extern IntPtr DataRepresentation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataType_SWIGSmartPtrUpcast")]
  public static extern IntPtr DataType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataType_SWIGSmartPtrUpcast")]
  public static extern IntPtr BinaryDataType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BCDByteDataType_SWIGSmartPtrUpcast")]
  public static extern IntPtr BCDByteDataType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BCDNibbleDataType_SWIGSmartPtrUpcast")]
  public static extern IntPtr BCDNibbleDataType_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BigEndianDataRepresentation_SWIGSmartPtrUpcast")]
  public static extern IntPtr BigEndianDataRepresentation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_LittleEndianDataRepresentation_SWIGSmartPtrUpcast")]
  public static extern IntPtr LittleEndianDataRepresentation_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NoDataRepresentation_SWIGSmartPtrUpcast")]
  public static extern IntPtr NoDataRepresentation_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Format upcasts: one per format class listed above, each bound by name.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Format_SWIGSmartPtrUpcast")]
  public static extern IntPtr Format_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StaticFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr StaticFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand35Format_SWIGSmartPtrUpcast")]
  public static extern IntPtr Wiegand35Format_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_WiegandFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr WiegandFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Value-field upcasts, with the same raw-pointer lifetime rule.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ValueDataField_SWIGSmartPtrUpcast")]
  public static extern IntPtr ValueDataField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryFieldValue_SWIGSmartPtrUpcast")]
  public static extern IntPtr BinaryFieldValue_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BinaryDataField_SWIGSmartPtrUpcast")]
  public static extern IntPtr BinaryDataField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NumberDataField_SWIGSmartPtrUpcast")]
  public static extern IntPtr NumberDataField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ParityDataField_SWIGSmartPtrUpcast")]
  public static extern IntPtr ParityDataField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_StringDataField_SWIGSmartPtrUpcast")]
  public static extern IntPtr StringDataField_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Custom, raw and Wiegand format upcasts.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_CustomFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr CustomFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_RawFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr RawFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand26Format_SWIGSmartPtrUpcast")]
  public static extern IntPtr Wiegand26Format_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34Format_SWIGSmartPtrUpcast")]
  public static extern IntPtr Wiegand34Format_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand34WithFacilityFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr Wiegand34WithFacilityFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37Format_SWIGSmartPtrUpcast")]
  public static extern IntPtr Wiegand37Format_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr Wiegand37WithFacilityFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Wiegand37WithFacilityRightParity2Format_SWIGSmartPtrUpcast")]
  public static extern IntPtr Wiegand37WithFacilityRightParity2Format_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcasts for the 40-bit, 200-bit, data-clock, Barium Ferrite and ASCII formats.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_HIDHoneywell40BitFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr HIDHoneywell40BitFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_Getronik40BitFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr Getronik40BitFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_FASCN200BitFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr FASCN200BitFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_DataClockFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr DataClockFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_BariumFerritePCSCFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr BariumFerritePCSCFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_ASCIIFormat_SWIGSmartPtrUpcast")]
  public static extern IntPtr ASCIIFormat_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// NDEF record and key diversification upcasts close the list.
  /// </summary>
  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_NdefRecord_SWIGSmartPtrUpcast")]
  public static extern IntPtr NdefRecord_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_TextRecord_SWIGSmartPtrUpcast")]
  public static extern IntPtr TextRecord_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_UriRecord_SWIGSmartPtrUpcast")]
  public static extern IntPtr UriRecord_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibLogicalAccessNet.native", EntryPoint="CSharp_LibLogicalAccess_KeyDiversification_SWIGSmartPtrUpcast")]
  public static extern IntPtr KeyDiversification_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Maps name strings to managed types. Lookups use the default case-sensitive string comparer, so
  /// "PCSCDataTransport" matches but "pcscdatatransport" does not, and a missing key makes the
  /// indexer throw KeyNotFoundException. The collection initializer calls Add for each pair, so a
  /// duplicate key throws ArgumentException during static initialization, and every later use of
  /// the class then raises TypeInitializationException.
  /// </summary>
  public static Dictionary<string,System.Type> dataTransportDictionary = new Dictionary<string, Type>() { {"CEReaderDataTransport", typeof(CEReaderDataTransport)}, {"CEReaderObserverDataTransport", typeof(CEReaderObserverDataTransport)}, {"ContactBasedReaderObserverDataTransport", typeof(ContactBasedReaderObserverDataTransport)}, {"ContactLessReaderObserverDataTransport", typeof(ContactLessReaderObserverDataTransport)}, {"GemaltoPCSCDotNetReaderDataTransport", typeof(GemaltoPCSCDotNetReaderDataTransport)}, {"NFCDeviceReaderDataTransport", typeof(NFCDeviceReaderDataTransport)}, {"NFCDeviceReaderObserverDataTransport", typeof(NFCDeviceReaderObserverDataTransport)}, {"NodalDotNetReaderDataTransport", typeof(NodalDotNetReaderDataTransport)}, {"PCSCDotNetReaderDataTransport", typeof(PCSCDotNetReaderDataTransport)}, {"PCSCPassThroughMechanismDataTransport", typeof(PCSCPassThroughMechanismDataTransport)}, {"ReaderDataTransport", typeof(ReaderDataTransport)}, {"ReaderObserverDataTransport", typeof(ReaderObserverDataTransport)}, {"ReaderUnitObserverDataTransport", typeof(ReaderUnitObserverDataTransport)}, {"RS422ReaderObserverDataTransport", typeof(RS422ReaderObserverDataTransport)}, {"RS422ReaderUnitObserverDataTransport", typeof(RS422ReaderUnitObserverDataTransport)}, {"SC4001DataTransport", typeof(SC4001DataTransport)}, {"SmartCollectDataTransport", typeof(SmartCollectDataTransport)}, {"SmartCollectObserverDataTransport", typeof(SmartCollectObserverDataTransport)}, {"SynchroReaderDataTransport", typeof(SynchroReaderDataTransport)}, {"DeisterSerialPortDataTransport", typeof(DeisterSerialPortDataTransport)}, {"DummyDataTransport", typeof(DummyDataTransport)}, {"OSDPSerialPortDataTransport", typeof(OSDPSerialPortDataTransport)}, {"PCSCControlDataTransport", typeof(PCSCControlDataTransport)}, {"PCSCDataTransport", typeof(PCSCDataTransport)}, {"STidSTRSerialPortDataTransport", typeof(STidSTRSerialPortDataTransport)}, {"SerialPortDataTransport", typeof(SerialPortDataTransport)} };

  /// <summary>
  /// Keys need not match the names of the types they map to: "MifareClassicAccessInfo" resolves to
  /// MifareAccessInfo, so a lookup built from a Type's name would not find that entry. Every typeof
  /// here has to resolve when the initializer runs, so a type that cannot load also fails
  /// initialization of the whole class.
  /// </summary>
  public static Dictionary<string,System.Type> accessInfoDictionary = new Dictionary<string, Type>() { {"CST512AccessInfo", typeof(CST512AccessInfo)}, {"DESFireAccessInfo", typeof(DESFireAccessInfo)}, {"DESFireISO7816AccessInfo", typeof(DESFireISO7816AccessInfo)}, {"EpassportAccessInfo", typeof(EpassportAccessInfo)}, {"GenericTag1AccessInfo", typeof(GenericTag1AccessInfo)}, {"GenericTag2AccessInfo", typeof(GenericTag2AccessInfo)}, {"ICode1AccessInfo", typeof(ICode1AccessInfo)}, {"ICode2AccessInfo", typeof(ICode2AccessInfo)}, {"iCODESLIAccessInfo", typeof(iCODESLIAccessInfo)}, {"MifareClassicAccessInfo", typeof(MifareAccessInfo)}, {"MifarePlusAccessInfo", typeof(MifarePlusAccessInfo)}, {"MifareUltralightAccessInfo", typeof(MifareUltralightAccessInfo)}, {"PicopassAccessInfo", typeof(PicopassAccessInfo)}, {"PicopassHID2KSAccessInfo", typeof(PicopassHID2KSAccessInfo)}, {"PicopassHID16KSAccessInfo", typeof(PicopassHID16KSAccessInfo)}, {"PicopassMoreticiel32KSAccessInfo", typeof(PicopassMoreticiel32KSAccessInfo)}, {"PicopassMoreticiel2KSAccessInfo", typeof(PicopassMoreticiel2KSAccessInfo)}, {"PicopassPhilipse32KSAccessInfo", typeof(PicopassPhilipse32KSAccessInfo)}, {"PicopassPhilipse16KSAccessInfo", typeof(PicopassPhilipse16KSAccessInfo)}, {"PicopassMoreticiel16KSAccessInfo", typeof(PicopassMoreticiel16KSAccessInfo)}, {"PrincetonAccessInfo", typeof(PrincetonAccessInfo)}, {"SIO7816AccessInfo", typeof(SIO7816AccessInfo)}, {"SRxAccessInfo", typeof(SRxAccessInfo)}, {"SRM512AccessInfo", typeof(SRM512AccessInfo)}, {"SRMstdAccessInfo", typeof(SRMstdAccessInfo)}, {"SRT512AccessInfo", typeof(SRT512AccessInfo)}, {"SRX512AccessInfo", typeof(SRX512AccessInfo)}, {"STSRIS4800AccessInfo", typeof(STSRIS4800AccessInfo)}, {"TitanAccessInfo", typeof(TitanAccessInfo)}, {"Theprox_0026B5_3_11_AccessInfo", typeof(Theprox_0026B5_3_11_AccessInfo)}, {"Theprox_0026B5_3_18_AccessInfo", typeof(Theprox_0026B5_3_18_AccessInfo)}, {"Theprox_0026B5_3_21_AccessInfo", typeof(Theprox_0026B5_3_21_AccessInfo)}, {"TkCalypsoAccessInfo", typeof(TkCalypsoAccessInfo)}, {"TkDesFireDesAccessInfo", typeof(TkDesFireDesAccessInfo)}, {"TkDesFireEv1AccessInfo", typeof(TkDesFireEv1AccessInfo)}, {"TkDesFireTdesAccessInfo", typeof(TkDesFireTdesAccessInfo)}, {"TkHidPiccAccessInfo", typeof(TkHidPiccAccessInfo)}, {"TkHidProxAccessInfo", typeof(TkHidProxAccessInfo)}, {"TkHidSeosAccessInfo", typeof(TkHidSeosAccessInfo)}, {"TkHidSeosProxAccessInfo", typeof(TkHidSeosProxAccessInfo)}, {"TkIso15693AccessInfo", typeof(TkIso15693AccessInfo)}, {"TkPicopassAccessInfo", typeof(TkPicopassAccessInfo)}, {"TkSTMicroelectronics", typeof(TkSTMicroelectronics)}, {"MifarePlusSL1AccessInfo", typeof(MifarePlusSL1AccessInfo)}, {"MifareUltralightCAccessInfo", typeof(MifareUltralightCAccessInfo)} };

  /// <summary>
  /// Several entries map to types whose names do not end in Location, such as DESFireProfile,
  /// MifareUltralightProfile and TkSTMicroelectronicsLocationM24LR. Membership in this map, not any
  /// name suffix, decides whether a name resolves. The field is public, static and not readonly, so
  /// any code in the assembly can replace the dictionary or add entries at run time.
  /// </summary>
  public static Dictionary<string,System.Type> locationDictionary = new Dictionary<string, Type>() { {"Am_21_21_Location", typeof(Am_21_21_Location)}, {"CepasLocation", typeof(CepasLocation)}, {"DESFireLocation", typeof(DESFireLocation)}, {"DESFireISO7816Location", typeof(DESFireISO7816Location)}, {"DESFireProfile", typeof(DESFireProfile)}, {"EpassportLocation", typeof(EpassportLocation)}, {"GenericTag1Location", typeof(GenericTag1Location)}, {"GenericTag2Location", typeof(GenericTag2Location)}, {"ICode1Location", typeof(ICode1Location)}, {"ICode2Location", typeof(ICode2Location)}, {"iCODESLILocation", typeof(iCODESLILocation)}, {"Io_10_11_0_Location", typeof(Io_10_11_0_Location)}, {"Io_10_11_1_Location", typeof(Io_10_11_1_Location)}, {"Io_10_11_2_Location", typeof(Io_10_11_2_Location)}, {"Io_10_11_3_Location", typeof(Io_10_11_3_Location)}, {"Io_10_11_4_Location", typeof(Io_10_11_4_Location)}, {"Io_10_11_5_Location", typeof(Io_10_11_5_Location)}, {"Io_10_11_6_Location", typeof(Io_10_11_6_Location)}, {"Io_10_11_7_Location", typeof(Io_10_11_7_Location)}, {"Io_10_11_8_Location", typeof(Io_10_11_8_Location)}, {"Io_10_11_9_Location", typeof(Io_10_11_9_Location)}, {"Io_10_11_10_Location", typeof(Io_10_11_10_Location)}, {"Io_10_11_11_Location", typeof(Io_10_11_11_Location)}, {"Io_10_11_secure_0_Location", typeof(Io_10_11_secure_0_Location)}, {"Io_10_11_secure_1_Location", typeof(Io_10_11_secure_1_Location)}, {"Io_10_11_secure_2_Location", typeof(Io_10_11_secure_2_Location)}, {"Io_10_11_secure_3_Location", typeof(Io_10_11_secure_3_Location)}, {"Io_10_7_secure_Location", typeof(Io_10_7_secure_Location)}, {"Io_64_x_Location", typeof(Io_64_x_Location)}, {"Io_64_8_Location", typeof(Io_64_8_Location)}, {"Io_64_ap_Location", typeof(Io_64_ap_Location)}, {"Io_64_ap_2_Location", typeof(Io_64_ap_2_Location)}, {"Io_64_ap_3_Location", typeof(Io_64_ap_3_Location)}, {"Io_64_ltc_Location", typeof(Io_64_ltc_Location)}, {"Io_64_ltc_2_Location", typeof(Io_64_ltc_2_Location)}, {"Io_64_ltc_3_Location", typeof(Io_64_ltc_3_Location)}, {"Io_64_ltc_4_Location", typeof(Io_64_ltc_4_Location)}, {"Io_64_ltc_5_Location", typeof(Io_64_ltc_5_Location)}, {"Io_64_ltc_6_Location", typeof(Io_64_ltc_6_Location)}, {"Io_64_ltc_7_Location", typeof(Io_64_ltc_7_Location)}, {"Io_64_ltc_8_Location", typeof(Io_64_ltc_8_Location)}, {"Io_64_ltc_9_Location", typeof(Io_64_ltc_9_Location)}, {"Io_84_x_Location", typeof(Io_84_x_Location)}, {"Io_84_8_Location", typeof(Io_84_8_Location)}, {"Io_84_ap_Location", typeof(Io_84_ap_Location)}, {"Io_84_ap_2_Location", typeof(Io_84_ap_2_Location)}, {"Io_84_ap_3_Location", typeof(Io_84_ap_3_Location)}, {"Io_84_ltc_Location", typeof(Io_84_ltc_Location)}, {"Io_84_ltc_2_Location", typeof(Io_84_ltc_2_Location)}, {"Io_84_ltc_3_Location", typeof(Io_84_ltc_3_Location)}, {"Io_84_ltc_4_Location", typeof(Io_84_ltc_4_Location)}, {"Io_84_ltc_5_Location", typeof(Io_84_ltc_5_Location)}, {"Io_84_ltc_6_Location", typeof(Io_84_ltc_6_Location)}, {"Io_84_ltc_7_Location", typeof(Io_84_ltc_7_Location)}, {"Io_a1_x_Location", typeof(Io_a1_x_Location)}, {"Io_a1_ap_Location", typeof(Io_a1_ap_Location)}, {"Io_a1_ap_2_Location", typeof(Io_a1_ap_2_Location)}, {"Io_a1_ap_3_Location", typeof(Io_a1_ap_3_Location)}, {"Io_a1_ltc_Location", typeof(Io_a1_ltc_Location)}, {"Io_a1_ltc_2_Location", typeof(Io_a1_ltc_2_Location)}, {"Io_a1_ltc_3_Location", typeof(Io_a1_ltc_3_Location)}, {"Io_a1_ltc_4_Location", typeof(Io_a1_ltc_4_Location)}, {"Io_a1_ltc_5_Location", typeof(Io_a1_ltc_5_Location)}, {"Io_a1_ltc_6_Location", typeof(Io_a1_ltc_6_Location)}, {"Io_a1_ltc_7_Location", typeof(Io_a1_ltc_7_Location)}, {"Io_a1_ltc_8_Location", typeof(Io_a1_ltc_8_Location)}, {"Io_a1_ltc_9_Location", typeof(Io_a1_ltc_9_Location)}, {"Io_ca_x_Location", typeof(Io_ca_x_Location)}, {"Io_ca_8_Location", typeof(Io_ca_8_Location)}, {"Io_ca_ap_Location", typeof(Io_ca_ap_Location)}, {"Io_ca_ap_2_Location", typeof(Io_ca_ap_2_Location)}, {"Io_ca_ap_3_Location", typeof(Io_ca_ap_3_Location)}, {"Io_ca_ltc_Location", typeof(Io_ca_ltc_Location)}, {"Io_ca_ltc_2_Location", typeof(Io_ca_ltc_2_Location)}, {"Io_ca_ltc_3_Location", typeof(Io_ca_ltc_3_Location)}, {"Io_ca_ltc_4_Location", typeof(Io_ca_ltc_4_Location)}, {"Io_ca_ltc_5_Location", typeof(Io_ca_ltc_5_Location)}, {"Io_ca_ltc_6_Location", typeof(Io_ca_ltc_6_Location)}, {"Io_ca_ltc_7_Location", typeof(Io_ca_ltc_7_Location)}, {"Io_ca_ltc_8_Location", typeof(Io_ca_ltc_8_Location)}, {"Io_ca_ltc_9_Location", typeof(Io_ca_ltc_9_Location)}, {"Io_ce_x_Location", typeof(Io_ce_x_Location)}, {"Io_ce_8_Location", typeof(Io_ce_8_Location)}, {"Io_ce_ap_Location", typeof(Io_ce_ap_Location)}, {"Io_ce_ap_2_Location", typeof(Io_ce_ap_2_Location)}, {"Io_ce_ap_3_Location", typeof(Io_ce_ap_3_Location)}, {"Io_ce_ltc_Location", typeof(Io_ce_ltc_Location)}, {"Io_ce_ltc_2_Location", typeof(Io_ce_ltc_2_Location)}, {"Io_ce_ltc_3_Location", typeof(Io_ce_ltc_3_Location)}, {"Io_ce_ltc_4_Location", typeof(Io_ce_ltc_4_Location)}, {"Io_ce_ltc_5_Location", typeof(Io_ce_ltc_5_Location)}, {"Io_ce_ltc_6_Location", typeof(Io_ce_ltc_6_Location)}, {"Io_ce_ltc_7_Location", typeof(Io_ce_ltc_7_Location)}, {"Io_ce_ltc_8_Location", typeof(Io_ce_ltc_8_Location)}, {"Io_ce_ltc_9_Location", typeof(Io_ce_ltc_9_Location)}, {"Io_secure_x_Location", typeof(Io_secure_x_Location)}, {"KeyLocation", typeof(KeyLocation)}, {"MifareClassicLocation", typeof(MifareClassicLocation)}, {"MifarePlusLocation", typeof(MifarePlusLocation)}, {"MifareUltralightLocation", typeof(MifareUltralightLocation)}, {"MifareUltralightProfile", typeof(MifareUltralightProfile)}, {"PicopassLocation", typeof(PicopassLocation)}, {"PicopassHID2KSLocation", typeof(PicopassHID2KSLocation)}, {"PicopassHID16KSLocation", typeof(PicopassHID16KSLocation)}, {"PicopassMoreticiel32KSLocation", typeof(PicopassMoreticiel32KSLocation)}, {"PicopassMoreticiel2KSLocation", typeof(PicopassMoreticiel2KSLocation)}, {"PicopassPhilipse32KSLocation", typeof(PicopassPhilipse32KSLocation)}, {"PicopassPhilipse16KSLocation", typeof(PicopassPhilipse16KSLocation)}, {"PicopassMoreticiel16KSLocation", typeof(PicopassMoreticiel16KSLocation)}, {"PrincetonLocation", typeof(PrincetonLocation)}, {"SIO7816Location", typeof(SIO7816Location)}, {"SRxLocation", typeof(SRxLocation)}, {"SRM512Location", typeof(SRM512Location)}, {"SRMstdLocation", typeof(SRMstdLocation)}, {"SRT512Location", typeof(SRT512Location)}, {"SRX512Location", typeof(SRX512Location)}, {"STSRIS4800Location", typeof(STSRIS4800Location)}, {"TitanLocation", typeof(TitanLocation)}, {"Theprox_0026B5_3_11_Location", typeof(Theprox_0026B5_3_11_Location)}, {"Theprox_0026B5_3_18_Location", typeof(Theprox_0026B5_3_18_Location)}, {"Theprox_0026B5_3_21_Location", typeof(Theprox_0026B5_3_21_Location)}, {"TkCalypsoLocation", typeof(TkCalypsoLocation)}, {"TkDesFireDesLocation", typeof(TkDesFireDesLocation)}, {"TkDesFireEv1Location", typeof(TkDesFireEv1Location)}, {"TkDesFireTdesLocation", typeof(TkDesFireTdesLocation)}, {"TkHidPiccLocation", typeof(TkHidPiccLocation)}, {"TkHidProxLocation", typeof(TkHidProxLocation)}, {"TkHidSeosLocation", typeof(TkHidSeosLocation)}, {"TkHidSeosProxLocation", typeof(TkHidSeosProxLocation)}, {"TkHIDSeosType2Location", typeof(TkHIDSeosType2Location)}, {"TkIso15693Location", typeof(TkIso15693Location)}, {"TkPicopassLocation", typeof(TkPicopassLocation)}, {"TkSTMicroelectronicsLocationM24LR", typeof(TkSTMicroelectronicsLocationM24LR)}, {"CPS3Location", typeof(CPS3Location)}, {"DESFireEV1Location", typeof(DESFireEV1Location)}, {"FeliCaLocation", typeof(FeliCaLocation)}, {"ISO15693Location", typeof(ISO15693Location)}, {"ProxLocation", typeof(ProxLocation)}, {"TwicLocation", typeof(TwicLocation)} };

}
}
