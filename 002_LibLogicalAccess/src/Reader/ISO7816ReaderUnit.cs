/*
 * Wraps a native ISO 7816 reader-unit object so managed code can call it and so managed subclasses
 * can replace its virtual behavior. Each wrapped method asks SwigDerivedClassHasMethod whether the
 * runtime type overrides it. It then calls either the entry point whose name contains SwigExplicit
 * or the plain one in liblogicalaccess_readerPINVOKE, and rethrows any exception the native call
 * left pending. The public constructor creates the native object and then runs
 * SwigDirectorConnect, which hands native code one delegate per overridden method. The private
 * SwigDirectorMethod members are the targets of those delegates and convert between raw pointers
 * and wrapper objects. Dispose frees the native object only when this wrapper owns it.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class ISO7816ReaderUnit : ReaderUnit {
  /// <summary>
  /// Pointer to the native object as seen through this class, and every wrapped call passes it.
  /// HandleRef ties it to this wrapper, so the wrapper stays reachable during each native call. It
  /// becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is kept apart from any flag the base class
  /// holds, because the base always receives true from the internal constructor whatever the caller
  /// passed.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer converted by ISO7816ReaderUnit_SWIGSmartPtrUpcast and always
  /// true for its ownership, while this class stores the raw pointer and the caller's flag. This
  /// constructor does not call SwigDirectorConnect, so wrappers made here, such as those returned
  /// by getSAMReaderUnit, register no delegates.
  /// </summary>
  internal ISO7816ReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so setSAMReaderUnit(null) sends a null native pointer instead
  /// of failing with a NullReferenceException in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ISO7816ReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance serializes concurrent Dispose calls. The zero-handle check makes a
  /// second call skip the delete and the reset, yet base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Deletes the native object only when this wrapper owns it. The flag is cleared first,
          // so a later Dispose on the same wrapper never repeats the delete.
          liblogicalaccess_readerPINVOKE.delete_ISO7816ReaderUnit(swigCPtr);
        }
        // Zeroing happens whether or not this wrapper owned the object, so a non-owning wrapper
        // also stops pointing at native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object from rpt and owns it. A pending native exception is thrown before
  /// SwigDirectorConnect, so a failed construction never registers delegates. The connect step
  /// needs swigCPtr, which the chained internal constructor has already set.
  /// </summary>
  public ISO7816ReaderUnit(string rpt) : this(liblogicalaccess_readerPINVOKE.new_ISO7816ReaderUnit(rpt), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Every wrapped method follows this shape. With a subclass that overrides waitInsertion(uint),
  /// SwigDerivedClassHasMethod returns true for swigMethodTypes7 and the SwigExplicit entry point
  /// is called; on a plain ISO7816ReaderUnit it returns false and the plain entry point is called.
  /// The reflection scan runs on every call, not once per instance. arg0 is passed through
  /// unchanged.
  /// </summary>
  public override bool waitInsertion(uint arg0) {
    bool ret = (SwigDerivedClassHasMethod("waitInsertion", swigMethodTypes7)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_waitInsertionSwigExplicitISO7816ReaderUnit(swigCPtr, arg0) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_waitInsertion(swigCPtr, arg0);
    // Checked after the native call returns. If native code recorded an exception, it is thrown
    // here and ret is discarded.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same selection as waitInsertion, keyed on swigMethodTypes9, which holds the single uint
  /// parameter.
  /// </summary>
  public override bool waitRemoval(uint arg0) {
    bool ret = (SwigDerivedClassHasMethod("waitRemoval", swigMethodTypes9)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_waitRemovalSwigExplicitISO7816ReaderUnit(swigCPtr, arg0) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_waitRemoval(swigCPtr, arg0);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments, so the override test compares against the empty swigMethodTypes10.
  /// </summary>
  public override bool isConnected() {
    bool ret = (SwigDerivedClassHasMethod("isConnected", swigMethodTypes10)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_isConnectedSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_isConnected(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void form of the pattern: one of the two entry points runs, then the pending-exception check,
  /// with nothing to return.
  /// </summary>
  public override void setCardType(string arg0) {
    if (SwigDerivedClassHasMethod("setCardType", swigMethodTypes11)) liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_setCardTypeSwigExplicitISO7816ReaderUnit(swigCPtr, arg0); else liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_setCardType(swigCPtr, arg0);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result goes through liblogicalaccess_corePINVOKE.createChip with false as its
  /// second argument, unlike getChipList, which builds its wrapper with true. The Chip is built
  /// before the pending-exception check.
  /// </summary>
  public override Chip getSingleChip() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip((SwigDerivedClassHasMethod("getSingleChip", swigMethodTypes15)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getSingleChipSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getSingleChip(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native list in a new ChipVector on each call, passing true in the position the
  /// internal constructors here use for ownership.
  /// </summary>
  public override ChipVector getChipList() {
    ChipVector ret = new ChipVector((SwigDerivedClassHasMethod("getChipList", swigMethodTypes16)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getChipListSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getChipList(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index 18 links this method, swigMethodTypes18 and swigDelegate18. All three must stay in step
  /// if the index changes.
  /// </summary>
  public override bool connect() {
    bool ret = (SwigDerivedClassHasMethod("connect", swigMethodTypes18)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_connectSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_connect(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses index 20 while reconnect below uses 19. Indices follow the delegate list in
  /// SwigDirectorConnect, not the order of methods in this class.
  /// </summary>
  public override void disconnect() {
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes20)) liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_disconnectSwigExplicitISO7816ReaderUnit(swigCPtr); else liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_disconnect(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// action is forwarded as a plain int, and the managed side checks no value range.
  /// </summary>
  public override bool reconnect(int action) {
    bool ret = (SwigDerivedClassHasMethod("reconnect", swigMethodTypes19)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_reconnectSwigExplicitISO7816ReaderUnit(swigCPtr, action) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_reconnect(swigCPtr, action);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual here rather than override. A subclass override of it is still detected,
  /// because its base definition is declared in ISO7816ReaderUnit and not in the subclass.
  /// </summary>
  public virtual void connectToSAM() {
    if (SwigDerivedClassHasMethod("connectToSAM", swigMethodTypes42)) liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_connectToSAMSwigExplicitISO7816ReaderUnit(swigCPtr); else liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_connectToSAM(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like connect, it returns the native bool unchanged, and it pairs with disconnectFromReader at
  /// indices 21 and 22.
  /// </summary>
  public override bool connectToReader() {
    bool ret = (SwigDerivedClassHasMethod("connectToReader", swigMethodTypes21)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_connectToReaderSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_connectToReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of connectToSAM at index 43, and it is also introduced as virtual in this class.
  /// </summary>
  public virtual void disconnectFromSAM() {
    if (SwigDerivedClassHasMethod("disconnectFromSAM", swigMethodTypes43)) liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_disconnectFromSAMSwigExplicitISO7816ReaderUnit(swigCPtr); else liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_disconnectFromSAM(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void counterpart of connectToReader, at index 22.
  /// </summary>
  public override void disconnectFromReader() {
    if (SwigDerivedClassHasMethod("disconnectFromReader", swigMethodTypes22)) liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_disconnectFromReaderSwigExplicitISO7816ReaderUnit(swigCPtr); else liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_disconnectFromReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes and returns nothing. Only the override test and the exception check surround the native
  /// call.
  /// </summary>
  public virtual void reloadReaderConfiguration() {
    if (SwigDerivedClassHasMethod("reloadReaderConfiguration", swigMethodTypes44)) liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_reloadReaderConfigurationSwigExplicitISO7816ReaderUnit(swigCPtr); else liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_reloadReaderConfiguration(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context goes to native code as a string. getContext reads it back from native code, not from
  /// any managed field.
  /// </summary>
  public virtual void setContext(string context) {
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes45)) liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_setContextSwigExplicitISO7816ReaderUnit(swigCPtr, context); else liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_setContext(swigCPtr, context);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string comes back from the native side on each call, and nothing is cached in this
  /// wrapper.
  /// </summary>
  public virtual string getContext() {
    string ret = (SwigDerivedClassHasMethod("getContext", swigMethodTypes46)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getContextSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getContext(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides a base method, so a subclass override is detected against swigMethodTypes23.
  /// </summary>
  public override string getName() {
    string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes23)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getNameSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getName(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getName, at index 31.
  /// </summary>
  public override string getReaderSerialNumber() {
    string ret = (SwigDerivedClassHasMethod("getReaderSerialNumber", swigMethodTypes31)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getReaderSerialNumberSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getReaderSerialNumber(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise a new CardProbe wrapper is built with true as its
  /// ownership argument, before the pending-exception check runs.
  /// </summary>
  public virtual CardProbe createCardProbe() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("createCardProbe", swigMethodTypes41)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_createCardProbeSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_createCardProbe(swigCPtr);
    CardProbe ret = (cPtr == IntPtr.Zero) ? null : new CardProbe(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a fresh SAMChip wrapper around the returned pointer, so two calls give
  /// different managed objects. A zero pointer gives null.
  /// </summary>
  public virtual SAMChip getSAMChip() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("getSAMChip", swigMethodTypes47)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getSAMChipSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getSAMChip(swigCPtr);
    SAMChip ret = (cPtr == IntPtr.Zero) ? null : new SAMChip(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chip is passed as the handle from SAMChip.getCPtr. The SAMChip object itself is not stored
  /// in this wrapper.
  /// </summary>
  public virtual void setSAMChip(SAMChip t) {
    if (SwigDerivedClassHasMethod("setSAMChip", swigMethodTypes48)) liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_setSAMChipSwigExplicitISO7816ReaderUnit(swigCPtr, SAMChip.getCPtr(t)); else liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_setSAMChip(swigCPtr, SAMChip.getCPtr(t));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is always a new plain ISO7816ReaderUnit built by the internal constructor with
  /// ownership true. This holds even if the unit passed to setSAMReaderUnit was a managed subclass,
  /// and the result registers no delegates.
  /// </summary>
  public virtual ISO7816ReaderUnit getSAMReaderUnit() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("getSAMReaderUnit", swigMethodTypes49)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getSAMReaderUnitSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_getSAMReaderUnit(swigCPtr);
    ISO7816ReaderUnit ret = (cPtr == IntPtr.Zero) ? null : new ISO7816ReaderUnit(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ISO7816ReaderUnit.getCPtr turns null into a zero handle, so passing null sends a null pointer
  /// to native code.
  /// </summary>
  public virtual void setSAMReaderUnit(ISO7816ReaderUnit t) {
    if (SwigDerivedClassHasMethod("setSAMReaderUnit", swigMethodTypes50)) liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_setSAMReaderUnitSwigExplicitISO7816ReaderUnit(swigCPtr, ISO7816ReaderUnit.getCPtr(t)); else liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_setSAMReaderUnit(swigCPtr, ISO7816ReaderUnit.getCPtr(t));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual and not routed through SwigDerivedClassHasMethod. The plain entry point is always
  /// called, and a subclass cannot replace this method through the delegate mechanism.
  /// </summary>
  public void unlockSAM(Chip samchip) {
    liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_unlockSAM(swigCPtr, Chip.getCPtr(samchip));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected, yet still reachable from native code through swigDelegate40 when a subclass
  /// overrides it, because SwigDerivedClassHasMethod searches non-public methods too.
  /// </summary>
  protected virtual ResultChecker createDefaultResultChecker() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("createDefaultResultChecker", swigMethodTypes40)) ? liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_createDefaultResultCheckerSwigExplicitISO7816ReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_createDefaultResultChecker(swigCPtr);
    ResultChecker ret = (cPtr == IntPtr.Zero) ? null : new ResultChecker(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, leaving every other
  /// swigDelegate field null. It then passes all 51 fields, indices 0 to 50, to
  /// ISO7816ReaderUnit_director_connect in index order. Storing them in instance fields keeps each
  /// delegate alive as long as this wrapper, which matters because native code may call it later.
  /// Several entries, such as serialize and getConfiguration, cover inherited methods this class
  /// does not wrap.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("serialize", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISO7816ReaderUnit_0(SwigDirectorMethodserialize__SWIG_0);
    if (SwigDerivedClassHasMethod("serializeWithHeaders", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateISO7816ReaderUnit_1(SwigDirectorMethodserializeWithHeaders);
    if (SwigDerivedClassHasMethod("serializeToFile", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateISO7816ReaderUnit_2(SwigDirectorMethodserializeToFile);
    if (SwigDerivedClassHasMethod("unSerialize", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateISO7816ReaderUnit_3(SwigDirectorMethodunSerialize__SWIG_0);
    if (SwigDerivedClassHasMethod("unSerializeFromFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateISO7816ReaderUnit_4(SwigDirectorMethodunSerializeFromFile);
    if (SwigDerivedClassHasMethod("getDefaultXmlNodeName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateISO7816ReaderUnit_5(SwigDirectorMethodgetDefaultXmlNodeName);
    if (SwigDerivedClassHasMethod("getPingCommand", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateISO7816ReaderUnit_6(SwigDirectorMethodgetPingCommand);
    // waitInsertion appears twice: swigMethodTypes7 matches the (uint) overload and
    // swigMethodTypes8 the (ByteVector, uint) one, so each overload is detected and connected on
    // its own.
    if (SwigDerivedClassHasMethod("waitInsertion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateISO7816ReaderUnit_7(SwigDirectorMethodwaitInsertion);
    if (SwigDerivedClassHasMethod("waitInsertion", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateISO7816ReaderUnit_8(SwigDirectorMethodwaitInsertion__SWIG_1);
    if (SwigDerivedClassHasMethod("waitRemoval", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateISO7816ReaderUnit_9(SwigDirectorMethodwaitRemoval);
    if (SwigDerivedClassHasMethod("isConnected", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateISO7816ReaderUnit_10(SwigDirectorMethodisConnected);
    if (SwigDerivedClassHasMethod("setCardType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateISO7816ReaderUnit_11(SwigDirectorMethodsetCardType);
    // The createChip overloads split the same way: (string) at 12 and (string, ByteVector) at 13.
    if (SwigDerivedClassHasMethod("createChip", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateISO7816ReaderUnit_12(SwigDirectorMethodcreateChip__SWIG_0);
    if (SwigDerivedClassHasMethod("createChip", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateISO7816ReaderUnit_13(SwigDirectorMethodcreateChip__SWIG_1);
    // getNumber with (Chip) is index 14, while its (Chip, CardsFormatComposite) overload sits at
    // 17, after getSingleChip and getChipList.
    if (SwigDerivedClassHasMethod("getNumber", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateISO7816ReaderUnit_14(SwigDirectorMethodgetNumber__SWIG_0);
    if (SwigDerivedClassHasMethod("getSingleChip", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateISO7816ReaderUnit_15(SwigDirectorMethodgetSingleChip);
    if (SwigDerivedClassHasMethod("getChipList", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateISO7816ReaderUnit_16(SwigDirectorMethodgetChipList);
    if (SwigDerivedClassHasMethod("getNumber", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateISO7816ReaderUnit_17(SwigDirectorMethodgetNumber__SWIG_1);
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateISO7816ReaderUnit_18(SwigDirectorMethodconnect);
    if (SwigDerivedClassHasMethod("reconnect", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateISO7816ReaderUnit_19(SwigDirectorMethodreconnect);
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateISO7816ReaderUnit_20(SwigDirectorMethoddisconnect);
    if (SwigDerivedClassHasMethod("connectToReader", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateISO7816ReaderUnit_21(SwigDirectorMethodconnectToReader);
    if (SwigDerivedClassHasMethod("disconnectFromReader", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateISO7816ReaderUnit_22(SwigDirectorMethoddisconnectFromReader);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateISO7816ReaderUnit_23(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getConnectedName", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateISO7816ReaderUnit_24(SwigDirectorMethodgetConnectedName);
    if (SwigDerivedClassHasMethod("getConfiguration", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateISO7816ReaderUnit_25(SwigDirectorMethodgetConfiguration);
    if (SwigDerivedClassHasMethod("setConfiguration", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateISO7816ReaderUnit_26(SwigDirectorMethodsetConfiguration);
    if (SwigDerivedClassHasMethod("getDefaultReaderCardAdapter", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateISO7816ReaderUnit_27(SwigDirectorMethodgetDefaultReaderCardAdapter);
    if (SwigDerivedClassHasMethod("setDefaultReaderCardAdapter", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateISO7816ReaderUnit_28(SwigDirectorMethodsetDefaultReaderCardAdapter);
    if (SwigDerivedClassHasMethod("getDataTransport", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateISO7816ReaderUnit_29(SwigDirectorMethodgetDataTransport);
    if (SwigDerivedClassHasMethod("setDataTransport", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateISO7816ReaderUnit_30(SwigDirectorMethodsetDataTransport);
    if (SwigDerivedClassHasMethod("getReaderSerialNumber", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateISO7816ReaderUnit_31(SwigDirectorMethodgetReaderSerialNumber);
    if (SwigDerivedClassHasMethod("getLCDDisplay", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateISO7816ReaderUnit_32(SwigDirectorMethodgetLCDDisplay);
    if (SwigDerivedClassHasMethod("setLCDDisplay", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateISO7816ReaderUnit_33(SwigDirectorMethodsetLCDDisplay);
    if (SwigDerivedClassHasMethod("getLEDBuzzerDisplay", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateISO7816ReaderUnit_34(SwigDirectorMethodgetLEDBuzzerDisplay);
    if (SwigDerivedClassHasMethod("setLEDBuzzerDisplay", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateISO7816ReaderUnit_35(SwigDirectorMethodsetLEDBuzzerDisplay);
    if (SwigDerivedClassHasMethod("setCardTechnologies", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateISO7816ReaderUnit_36(SwigDirectorMethodsetCardTechnologies);
    if (SwigDerivedClassHasMethod("getCardTechnologies", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateISO7816ReaderUnit_37(SwigDirectorMethodgetCardTechnologies);
    if (SwigDerivedClassHasMethod("getPossibleCardTechnologies", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateISO7816ReaderUnit_38(SwigDirectorMethodgetPossibleCardTechnologies);
    if (SwigDerivedClassHasMethod("getService", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateISO7816ReaderUnit_39(SwigDirectorMethodgetService);
    if (SwigDerivedClassHasMethod("createDefaultResultChecker", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateISO7816ReaderUnit_40(SwigDirectorMethodcreateDefaultResultChecker);
    if (SwigDerivedClassHasMethod("createCardProbe", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateISO7816ReaderUnit_41(SwigDirectorMethodcreateCardProbe);
    if (SwigDerivedClassHasMethod("connectToSAM", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateISO7816ReaderUnit_42(SwigDirectorMethodconnectToSAM);
    if (SwigDerivedClassHasMethod("disconnectFromSAM", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateISO7816ReaderUnit_43(SwigDirectorMethoddisconnectFromSAM);
    if (SwigDerivedClassHasMethod("reloadReaderConfiguration", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateISO7816ReaderUnit_44(SwigDirectorMethodreloadReaderConfiguration);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateISO7816ReaderUnit_45(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("getContext", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateISO7816ReaderUnit_46(SwigDirectorMethodgetContext);
    if (SwigDerivedClassHasMethod("getSAMChip", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateISO7816ReaderUnit_47(SwigDirectorMethodgetSAMChip);
    if (SwigDerivedClassHasMethod("setSAMChip", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateISO7816ReaderUnit_48(SwigDirectorMethodsetSAMChip);
    if (SwigDerivedClassHasMethod("getSAMReaderUnit", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateISO7816ReaderUnit_49(SwigDirectorMethodgetSAMReaderUnit);
    if (SwigDerivedClassHasMethod("setSAMReaderUnit", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateISO7816ReaderUnit_50(SwigDirectorMethodsetSAMReaderUnit);
    // The argument order must match the native function's parameter order exactly. Methods without
    // an override contribute a null argument.
    liblogicalaccess_readerPINVOKE.ISO7816ReaderUnit_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50);
  }

  /// <summary>
  /// A method counts as overridden only when all of these hold: same name, same parameter count,
  /// identical parameter types, virtual, declared in a strict subclass of ISO7816ReaderUnit, and
  /// declared in a different type from its base definition. Example: for class R :
  /// ISO7816ReaderUnit with override bool waitInsertion(uint), DeclaringType is R, a subclass, and
  /// the base definition is declared higher up, so the result is true. On a plain
  /// ISO7816ReaderUnit, IsSubclassOf(itself) is false, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The Public and NonPublic flags let protected overrides such as createDefaultResultChecker be
    // found, and the Instance flag leaves out static methods.
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      // Skips entries with no declaring type, so the later DeclaringType.IsSubclassOf call cannot
      // dereference null.
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // A different parameter count rules out other overloads before any types are compared.
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        // Uses exact type equality, so an override taking a derived or base parameter type does
        // not match. This is how the two waitInsertion overloads stay apart.
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // A method declared with new virtual in a subclass is its own base definition. It fails the
      // last test and is not treated as an override.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ISO7816ReaderUnit)) &&
        methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    // Returning false sends the wrapped methods to the plain entry point and leaves the matching
    // delegate null.
    return false;
  }

  /// <summary>
  /// Targets of the delegates built in SwigDirectorConnect. Each one calls the virtual managed
  /// method, so dispatch reaches the subclass override, and converts wrapper results back to raw
  /// pointers.
  /// </summary>
  private string SwigDirectorMethodserialize__SWIG_0() {
    return serialize();
  }

  private string SwigDirectorMethodserializeWithHeaders() {
    return serializeWithHeaders();
  }

  private void SwigDirectorMethodserializeToFile(string filename) {
    serializeToFile(filename);
  }

  private void SwigDirectorMethodunSerialize__SWIG_0(string xmlstring, string rootNode) {
    unSerialize(xmlstring, rootNode);
  }

  private void SwigDirectorMethodunSerializeFromFile(string filename) {
    unSerializeFromFile(filename);
  }

  private string SwigDirectorMethodgetDefaultXmlNodeName() {
    return getDefaultXmlNodeName();
  }

  private IntPtr SwigDirectorMethodgetPingCommand() {
    // Returns only the raw handle of the ByteVector, and this method keeps no reference to the
    // managed ByteVector.
    return ByteVector.getCPtr(getPingCommand()).Handle;
  }

  private bool SwigDirectorMethodwaitInsertion(uint arg0) {
    return waitInsertion(arg0);
  }

  private bool SwigDirectorMethodwaitInsertion__SWIG_1(IntPtr identifier, uint maxwait) {
    // The incoming identifier is wrapped with false as the ownership argument, unlike the Chip
    // wrappers built in the getNumber callbacks, which pass true.
    return waitInsertion(new ByteVector(identifier, false), maxwait);
  }

  private bool SwigDirectorMethodwaitRemoval(uint arg0) {
    return waitRemoval(arg0);
  }

  private bool SwigDirectorMethodisConnected() {
    return isConnected();
  }

  private void SwigDirectorMethodsetCardType(string arg0) {
    setCardType(arg0);
  }

  private IntPtr SwigDirectorMethodcreateChip__SWIG_0(string type) {
    // Both createChip callbacks hand back the raw handle that Chip.getCPtr gives for the Chip the
    // managed method returns.
    return Chip.getCPtr(createChip(type)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateChip__SWIG_1(string type, IntPtr identifier) {
    return Chip.getCPtr(createChip(type, new ByteVector(identifier, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgetNumber__SWIG_0(IntPtr chip) {
    // A zero chip pointer reaches getNumber as null. A non-zero one is wrapped in a new Chip with
    // true as its ownership argument.
    return ByteVector.getCPtr(getNumber((chip == IntPtr.Zero) ? null : new Chip(chip, true))).Handle;
  }

  private IntPtr SwigDirectorMethodgetSingleChip() {
    return Chip.getCPtr(getSingleChip()).Handle;
  }

  private IntPtr SwigDirectorMethodgetChipList() {
    return ChipVector.getCPtr(getChipList()).Handle;
  }

  private IntPtr SwigDirectorMethodgetNumber__SWIG_1(IntPtr chip, IntPtr composite) {
    // Each pointer is checked on its own, so getNumber can receive a Chip with a null composite,
    // or the reverse.
    return ByteVector.getCPtr(getNumber((chip == IntPtr.Zero) ? null : new Chip(chip, true), (composite == IntPtr.Zero) ? null : new CardsFormatComposite(composite, true))).Handle;
  }

  private bool SwigDirectorMethodconnect() {
    return connect();
  }

  private bool SwigDirectorMethodreconnect(int action) {
    return reconnect(action);
  }

  private void SwigDirectorMethoddisconnect() {
    disconnect();
  }

  private bool SwigDirectorMethodconnectToReader() {
    return connectToReader();
  }

  private void SwigDirectorMethoddisconnectFromReader() {
    disconnectFromReader();
  }

  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private string SwigDirectorMethodgetConnectedName() {
    return getConnectedName();
  }

  private IntPtr SwigDirectorMethodgetConfiguration() {
    return ReaderUnitConfiguration.getCPtr(getConfiguration()).Handle;
  }

  private void SwigDirectorMethodsetConfiguration(IntPtr config) {
    // setConfiguration receives null for a zero pointer and otherwise a fresh
    // ReaderUnitConfiguration wrapper. The same zero-to-null rule applies to the other set
    // callbacks below.
    setConfiguration((config == IntPtr.Zero) ? null : new ReaderUnitConfiguration(config, true));
  }

  private IntPtr SwigDirectorMethodgetDefaultReaderCardAdapter() {
    return ReaderCardAdapter.getCPtr(getDefaultReaderCardAdapter()).Handle;
  }

  private void SwigDirectorMethodsetDefaultReaderCardAdapter(IntPtr defaultRca) {
    // Same zero-to-null rule, and the new ReaderCardAdapter wrapper is built with true as its
    // ownership argument.
    setDefaultReaderCardAdapter((defaultRca == IntPtr.Zero) ? null : new ReaderCardAdapter(defaultRca, true));
  }

  private IntPtr SwigDirectorMethodgetDataTransport() {
    return DataTransport.getCPtr(getDataTransport()).Handle;
  }

  private void SwigDirectorMethodsetDataTransport(IntPtr dataTransport) {
    setDataTransport((dataTransport == IntPtr.Zero) ? null : new DataTransport(dataTransport, true));
  }

  private string SwigDirectorMethodgetReaderSerialNumber() {
    return getReaderSerialNumber();
  }

  private IntPtr SwigDirectorMethodgetLCDDisplay() {
    return LCDDisplay.getCPtr(getLCDDisplay()).Handle;
  }

  private void SwigDirectorMethodsetLCDDisplay(IntPtr d) {
    setLCDDisplay((d == IntPtr.Zero) ? null : new LCDDisplay(d, true));
  }

  private IntPtr SwigDirectorMethodgetLEDBuzzerDisplay() {
    return LEDBuzzerDisplay.getCPtr(getLEDBuzzerDisplay()).Handle;
  }

  private void SwigDirectorMethodsetLEDBuzzerDisplay(IntPtr lbd) {
    setLEDBuzzerDisplay((lbd == IntPtr.Zero) ? null : new LEDBuzzerDisplay(lbd, true));
  }

  /// <summary>
  /// bitset passes through as a uint in both directions, and no mask is applied here.
  /// </summary>
  private void SwigDirectorMethodsetCardTechnologies(uint bitset) {
    setCardTechnologies(bitset);
  }

  private uint SwigDirectorMethodgetCardTechnologies() {
    return getCardTechnologies();
  }

  private uint SwigDirectorMethodgetPossibleCardTechnologies() {
    return getPossibleCardTechnologies();
  }

  private IntPtr SwigDirectorMethodgetService(int type) {
    // The int from native code is cast to ReaderServiceType without a range check, so a value with
    // no named member still reaches getService.
    return ReaderService.getCPtr(getService((ReaderServiceType)type)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateDefaultResultChecker() {
    // Calls the protected createDefaultResultChecker from inside the class, which is how a
    // protected override can serve native callers.
    return ResultChecker.getCPtr(createDefaultResultChecker()).Handle;
  }

  private IntPtr SwigDirectorMethodcreateCardProbe() {
    return CardProbe.getCPtr(createCardProbe()).Handle;
  }

  private void SwigDirectorMethodconnectToSAM() {
    connectToSAM();
  }

  private void SwigDirectorMethoddisconnectFromSAM() {
    disconnectFromSAM();
  }

  private void SwigDirectorMethodreloadReaderConfiguration() {
    reloadReaderConfiguration();
  }

  private void SwigDirectorMethodsetContext(string context) {
    setContext(context);
  }

  private string SwigDirectorMethodgetContext() {
    return getContext();
  }

  private IntPtr SwigDirectorMethodgetSAMChip() {
    // Returns the handle of whatever getSAMChip yields. With this class's implementation, that is
    // a wrapper built on the native pointer just fetched.
    return SAMChip.getCPtr(getSAMChip()).Handle;
  }

  private void SwigDirectorMethodsetSAMChip(IntPtr t) {
    setSAMChip((t == IntPtr.Zero) ? null : new SAMChip(t, true));
  }

  private IntPtr SwigDirectorMethodgetSAMReaderUnit() {
    return ISO7816ReaderUnit.getCPtr(getSAMReaderUnit()).Handle;
  }

  private void SwigDirectorMethodsetSAMReaderUnit(IntPtr t) {
    // The unit arrives as a new ISO7816ReaderUnit built with the internal constructor. It is a
    // plain wrapper with no delegates, whatever type was originally set.
    setSAMReaderUnit((t == IntPtr.Zero) ? null : new ISO7816ReaderUnit(t, true));
  }

  /// <summary>
  /// Delegate types for the callbacks. Number N pairs with swigDelegateN, swigMethodTypesN and the
  /// Nth argument of ISO7816ReaderUnit_director_connect. Object parameters and results are IntPtr
  /// because they cross the native boundary as raw pointers.
  /// </summary>
  public delegate string SwigDelegateISO7816ReaderUnit_0();
  public delegate string SwigDelegateISO7816ReaderUnit_1();
  public delegate void SwigDelegateISO7816ReaderUnit_2(string filename);
  public delegate void SwigDelegateISO7816ReaderUnit_3(string xmlstring, string rootNode);
  public delegate void SwigDelegateISO7816ReaderUnit_4(string filename);
  public delegate string SwigDelegateISO7816ReaderUnit_5();
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_6();
  public delegate bool SwigDelegateISO7816ReaderUnit_7(uint arg0);
  public delegate bool SwigDelegateISO7816ReaderUnit_8(IntPtr identifier, uint maxwait);
  public delegate bool SwigDelegateISO7816ReaderUnit_9(uint arg0);
  public delegate bool SwigDelegateISO7816ReaderUnit_10();
  public delegate void SwigDelegateISO7816ReaderUnit_11(string arg0);
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_12(string type);
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_13(string type, IntPtr identifier);
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_14(IntPtr chip);
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_15();
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_16();
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_17(IntPtr chip, IntPtr composite);
  public delegate bool SwigDelegateISO7816ReaderUnit_18();
  public delegate bool SwigDelegateISO7816ReaderUnit_19(int action);
  public delegate void SwigDelegateISO7816ReaderUnit_20();
  public delegate bool SwigDelegateISO7816ReaderUnit_21();
  public delegate void SwigDelegateISO7816ReaderUnit_22();
  public delegate string SwigDelegateISO7816ReaderUnit_23();
  public delegate string SwigDelegateISO7816ReaderUnit_24();
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_25();
  public delegate void SwigDelegateISO7816ReaderUnit_26(IntPtr config);
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_27();
  public delegate void SwigDelegateISO7816ReaderUnit_28(IntPtr defaultRca);
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_29();
  public delegate void SwigDelegateISO7816ReaderUnit_30(IntPtr dataTransport);
  public delegate string SwigDelegateISO7816ReaderUnit_31();
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_32();
  public delegate void SwigDelegateISO7816ReaderUnit_33(IntPtr d);
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_34();
  public delegate void SwigDelegateISO7816ReaderUnit_35(IntPtr lbd);
  public delegate void SwigDelegateISO7816ReaderUnit_36(uint bitset);
  public delegate uint SwigDelegateISO7816ReaderUnit_37();
  public delegate uint SwigDelegateISO7816ReaderUnit_38();
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_39(int type);
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_40();
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_41();
  public delegate void SwigDelegateISO7816ReaderUnit_42();
  public delegate void SwigDelegateISO7816ReaderUnit_43();
  public delegate void SwigDelegateISO7816ReaderUnit_44();
  public delegate void SwigDelegateISO7816ReaderUnit_45(string context);
  public delegate string SwigDelegateISO7816ReaderUnit_46();
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_47();
  public delegate void SwigDelegateISO7816ReaderUnit_48(IntPtr t);
  public delegate IntPtr SwigDelegateISO7816ReaderUnit_49();
  public delegate void SwigDelegateISO7816ReaderUnit_50(IntPtr t);

  /// <summary>
  /// One field per delegate type. A field stays null when the matching method is not overridden by
  /// the runtime type.
  /// </summary>
  private SwigDelegateISO7816ReaderUnit_0 swigDelegate0;
  private SwigDelegateISO7816ReaderUnit_1 swigDelegate1;
  private SwigDelegateISO7816ReaderUnit_2 swigDelegate2;
  private SwigDelegateISO7816ReaderUnit_3 swigDelegate3;
  private SwigDelegateISO7816ReaderUnit_4 swigDelegate4;
  private SwigDelegateISO7816ReaderUnit_5 swigDelegate5;
  private SwigDelegateISO7816ReaderUnit_6 swigDelegate6;
  private SwigDelegateISO7816ReaderUnit_7 swigDelegate7;
  private SwigDelegateISO7816ReaderUnit_8 swigDelegate8;
  private SwigDelegateISO7816ReaderUnit_9 swigDelegate9;
  private SwigDelegateISO7816ReaderUnit_10 swigDelegate10;
  private SwigDelegateISO7816ReaderUnit_11 swigDelegate11;
  private SwigDelegateISO7816ReaderUnit_12 swigDelegate12;
  private SwigDelegateISO7816ReaderUnit_13 swigDelegate13;
  private SwigDelegateISO7816ReaderUnit_14 swigDelegate14;
  private SwigDelegateISO7816ReaderUnit_15 swigDelegate15;
  private SwigDelegateISO7816ReaderUnit_16 swigDelegate16;
  private SwigDelegateISO7816ReaderUnit_17 swigDelegate17;
  private SwigDelegateISO7816ReaderUnit_18 swigDelegate18;
  private SwigDelegateISO7816ReaderUnit_19 swigDelegate19;
  private SwigDelegateISO7816ReaderUnit_20 swigDelegate20;
  private SwigDelegateISO7816ReaderUnit_21 swigDelegate21;
  private SwigDelegateISO7816ReaderUnit_22 swigDelegate22;
  private SwigDelegateISO7816ReaderUnit_23 swigDelegate23;
  private SwigDelegateISO7816ReaderUnit_24 swigDelegate24;
  private SwigDelegateISO7816ReaderUnit_25 swigDelegate25;
  private SwigDelegateISO7816ReaderUnit_26 swigDelegate26;
  private SwigDelegateISO7816ReaderUnit_27 swigDelegate27;
  private SwigDelegateISO7816ReaderUnit_28 swigDelegate28;
  private SwigDelegateISO7816ReaderUnit_29 swigDelegate29;
  private SwigDelegateISO7816ReaderUnit_30 swigDelegate30;
  private SwigDelegateISO7816ReaderUnit_31 swigDelegate31;
  private SwigDelegateISO7816ReaderUnit_32 swigDelegate32;
  private SwigDelegateISO7816ReaderUnit_33 swigDelegate33;
  private SwigDelegateISO7816ReaderUnit_34 swigDelegate34;
  private SwigDelegateISO7816ReaderUnit_35 swigDelegate35;
  private SwigDelegateISO7816ReaderUnit_36 swigDelegate36;
  private SwigDelegateISO7816ReaderUnit_37 swigDelegate37;
  private SwigDelegateISO7816ReaderUnit_38 swigDelegate38;
  private SwigDelegateISO7816ReaderUnit_39 swigDelegate39;
  private SwigDelegateISO7816ReaderUnit_40 swigDelegate40;
  private SwigDelegateISO7816ReaderUnit_41 swigDelegate41;
  private SwigDelegateISO7816ReaderUnit_42 swigDelegate42;
  private SwigDelegateISO7816ReaderUnit_43 swigDelegate43;
  private SwigDelegateISO7816ReaderUnit_44 swigDelegate44;
  private SwigDelegateISO7816ReaderUnit_45 swigDelegate45;
  private SwigDelegateISO7816ReaderUnit_46 swigDelegate46;
  private SwigDelegateISO7816ReaderUnit_47 swigDelegate47;
  private SwigDelegateISO7816ReaderUnit_48 swigDelegate48;
  private SwigDelegateISO7816ReaderUnit_49 swigDelegate49;
  private SwigDelegateISO7816ReaderUnit_50 swigDelegate50;

  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod uses to pick the exact overload. They are
  /// static and shared by all instances. Index 7 is (uint) and index 8 is (ByteVector, uint), both
  /// for waitInsertion.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(string), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(ByteVector), typeof(uint) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string), typeof(ByteVector) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(Chip) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(Chip), typeof(CardsFormatComposite) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(ReaderUnitConfiguration) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(ReaderCardAdapter) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(DataTransport) };
  private static Type[] swigMethodTypes31 = new Type[]{  };
  private static Type[] swigMethodTypes32 = new Type[]{  };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(LCDDisplay) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(LEDBuzzerDisplay) };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes37 = new Type[]{  };
  private static Type[] swigMethodTypes38 = new Type[]{  };
  /// <summary>
  /// Uses the managed enum ReaderServiceType, while delegate 39 takes an int. Overrides are matched
  /// on the enum signature, and the callback does the conversion.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(ReaderServiceType) };
  private static Type[] swigMethodTypes40 = new Type[]{  };
  private static Type[] swigMethodTypes41 = new Type[]{  };
  private static Type[] swigMethodTypes42 = new Type[]{  };
  private static Type[] swigMethodTypes43 = new Type[]{  };
  private static Type[] swigMethodTypes44 = new Type[]{  };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes46 = new Type[]{  };
  private static Type[] swigMethodTypes47 = new Type[]{  };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(SAMChip) };
  private static Type[] swigMethodTypes49 = new Type[]{  };
  /// <summary>
  /// A setSAMReaderUnit override is detected only if its parameter is exactly ISO7816ReaderUnit.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(ISO7816ReaderUnit) };
}
}
