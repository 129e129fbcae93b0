/*
 * Exposes a native DummyReaderUnit object through the managed ReaderUnit API. Each call is
 * forwarded through a liblogicalaccess_corePINVOKE entry point, and any exception the native side
 * left pending is rethrown. Managed subclasses can also override its virtual methods. At
 * construction, SwigDirectorConnect uses reflection to find which virtuals the runtime type
 * overrides, wraps those in delegates and hands them to native code so it can call back into the
 * overrides. The managed overrides pick a native "SwigExplicit" entry point when a subclass
 * overrides the method, and the ordinary entry point otherwise. Dispose deletes the native object
 * at most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {
/// <summary>
/// Managed wrapper and callback bridge for the native dummy reader unit; subclass it and override
/// virtual members to supply behaviour that native code will call back into.
/// </summary>
public class DummyReaderUnit : ReaderUnit {
  /// <summary>
  /// Native pointer for this derived type, kept apart from the base class's pointer because the
  /// base constructor receives the upcast pointer instead; reset to a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before the delete call so a
  /// second Dispose cannot delete it twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by DummyReaderUnit_SWIGSmartPtrUpcast and is always
  /// told it owns that, while this class's own ownership follows cMemoryOwn.
  /// </summary>
  internal DummyReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.DummyReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle for a null wrapper instead of throwing, so null arguments
  /// reach native code as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(DummyReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so concurrent Dispose calls cannot both see a live handle. The handle is
  /// zeroed whether or not this wrapper owned the object, so later calls skip the native delete.
  /// base.Dispose runs on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_DummyReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The chained constructor builds the wrapper around a newly created, owned native object first.
  /// The pending-exception check then throws if native construction failed. Only after that are
  /// overrides registered with native code, so a failed construction never connects callbacks.
  /// </summary>
  public DummyReaderUnit(string name) : this(liblogicalaccess_corePINVOKE.new_DummyReaderUnit(name), true) {
    // Native code cannot throw across the P/Invoke boundary, so it records the exception and this
    // check rethrows it on the managed side right after the call returns.
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Example: for a class Foo : DummyReaderUnit that overrides waitInsertion(uint), the reflection
  /// check matches swigMethodTypes7 = {uint} and the explicit entry point is used; for a plain
  /// DummyReaderUnit the ordinary entry point is used.
  /// </summary>
  public override bool waitInsertion(uint maxwait) {
    // The explicit entry point is taken only when a subclass overrides this method, so a subclass
    // calling base.waitInsertion reaches the native implementation without dispatching back into
    // its own override. The reflection scan runs on every call.
    bool ret = SwigDerivedClassHasMethod("waitInsertion", swigMethodTypes7) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_waitInsertionSwigExplicitDummyReaderUnit(swigCPtr, maxwait) : liblogicalaccess_corePINVOKE.DummyReaderUnit_waitInsertion(swigCPtr, maxwait);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool waitRemoval(uint maxwait) {
    // Same selection as waitInsertion, matched against the single-uint signature in
    // swigMethodTypes9.
    bool ret = SwigDerivedClassHasMethod("waitRemoval", swigMethodTypes9) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_waitRemovalSwigExplicitDummyReaderUnit(swigCPtr, maxwait) : liblogicalaccess_corePINVOKE.DummyReaderUnit_waitRemoval(swigCPtr, maxwait);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isConnected() {
    // Parameterless signature, so swigMethodTypes10 is an empty array; a subclass overload taking
    // arguments would not count as an override here.
    bool ret = SwigDerivedClassHasMethod("isConnected", swigMethodTypes10) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_isConnectedSwigExplicitDummyReaderUnit(swigCPtr) : liblogicalaccess_corePINVOKE.DummyReaderUnit_isConnected(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setCardType(string cardType) {
    // Void methods use an if/else rather than a conditional expression, but the choice between
    // entry points is the same.
    if (SwigDerivedClassHasMethod("setCardType", swigMethodTypes11)) liblogicalaccess_corePINVOKE.DummyReaderUnit_setCardTypeSwigExplicitDummyReaderUnit(swigCPtr, cardType); else liblogicalaccess_corePINVOKE.DummyReaderUnit_setCardType(swigCPtr, cardType);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override Chip getSingleChip() {
    // The native chip result is wrapped by createChip with ownership false, so disposing the
    // returned Chip wrapper does not delete the native chip from this wrapper's side.
    Chip ret = liblogicalaccess_corePINVOKE.createChip(SwigDerivedClassHasMethod("getSingleChip", swigMethodTypes15) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_getSingleChipSwigExplicitDummyReaderUnit(swigCPtr) : liblogicalaccess_corePINVOKE.DummyReaderUnit_getSingleChip(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChipVector getChipList() {
    // Unlike getSingleChip, the returned ChipVector wrapper is created with ownership true and
    // releases the native vector when disposed.
    ChipVector ret = new ChipVector(SwigDerivedClassHasMethod("getChipList", swigMethodTypes16) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_getChipListSwigExplicitDummyReaderUnit(swigCPtr) : liblogicalaccess_corePINVOKE.DummyReaderUnit_getChipList(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool connect() {
    bool ret = SwigDerivedClassHasMethod("connect", swigMethodTypes18) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_connectSwigExplicitDummyReaderUnit(swigCPtr) : liblogicalaccess_corePINVOKE.DummyReaderUnit_connect(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void disconnect() {
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes20)) liblogicalaccess_corePINVOKE.DummyReaderUnit_disconnectSwigExplicitDummyReaderUnit(swigCPtr); else liblogicalaccess_corePINVOKE.DummyReaderUnit_disconnect(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// action is passed through unchanged as an int; its meaning is decided on the native side.
  /// </summary>
  public override bool reconnect(int action) {
    bool ret = SwigDerivedClassHasMethod("reconnect", swigMethodTypes19) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_reconnectSwigExplicitDummyReaderUnit(swigCPtr, action) : liblogicalaccess_corePINVOKE.DummyReaderUnit_reconnect(swigCPtr, action);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool connectToReader() {
    bool ret = SwigDerivedClassHasMethod("connectToReader", swigMethodTypes21) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_connectToReaderSwigExplicitDummyReaderUnit(swigCPtr) : liblogicalaccess_corePINVOKE.DummyReaderUnit_connectToReader(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void disconnectFromReader() {
    if (SwigDerivedClassHasMethod("disconnectFromReader", swigMethodTypes22)) liblogicalaccess_corePINVOKE.DummyReaderUnit_disconnectFromReaderSwigExplicitDummyReaderUnit(swigCPtr); else liblogicalaccess_corePINVOKE.DummyReaderUnit_disconnectFromReader(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned string is converted by the P/Invoke marshalling; a pending native exception still
  /// takes priority over the value.
  /// </summary>
  public override string getName() {
    string ret = SwigDerivedClassHasMethod("getName", swigMethodTypes23) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_getNameSwigExplicitDummyReaderUnit(swigCPtr) : liblogicalaccess_corePINVOKE.DummyReaderUnit_getName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getReaderSerialNumber() {
    string ret = SwigDerivedClassHasMethod("getReaderSerialNumber", swigMethodTypes31) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_getReaderSerialNumberSwigExplicitDummyReaderUnit(swigCPtr) : liblogicalaccess_corePINVOKE.DummyReaderUnit_getReaderSerialNumber(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared here as protected virtual rather than override; the reflection check includes
  /// non-public methods, so protected overrides in subclasses are still detected.
  /// </summary>
  protected virtual CardProbe createCardProbe() {
    IntPtr cPtr = SwigDerivedClassHasMethod("createCardProbe", swigMethodTypes41) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_createCardProbeSwigExplicitDummyReaderUnit(swigCPtr) : liblogicalaccess_corePINVOKE.DummyReaderUnit_createCardProbe(swigCPtr);
    // A zero native pointer becomes null; otherwise the result is wrapped with ownership true, so
    // the caller's wrapper releases it.
    CardProbe ret = (cPtr == IntPtr.Zero) ? null : new CardProbe(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual ResultChecker createDefaultResultChecker() {
    IntPtr cPtr = SwigDerivedClassHasMethod("createDefaultResultChecker", swigMethodTypes40) ? liblogicalaccess_corePINVOKE.DummyReaderUnit_createDefaultResultCheckerSwigExplicitDummyReaderUnit(swigCPtr) : liblogicalaccess_corePINVOKE.DummyReaderUnit_createDefaultResultChecker(swigCPtr);
    // Same null and ownership handling as createCardProbe: zero gives null, anything else an
    // owning ResultChecker.
    ResultChecker ret = (cPtr == IntPtr.Zero) ? null : new ResultChecker(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callback signatures for native code, numbered 0 to 41. The same number links each delegate
  /// type, the swigDelegate field, the swigMethodTypes array used to detect an override, and the
  /// SwigDirectorMethod it wraps. Managed wrapper types appear here as IntPtr, and enum arguments
  /// as int.
  /// </summary>
  public delegate string SwigDelegateDummyReaderUnit_0();
  public delegate string SwigDelegateDummyReaderUnit_1();
  public delegate void SwigDelegateDummyReaderUnit_2(string filename);
  public delegate void SwigDelegateDummyReaderUnit_3(string xmlstring, string rootNode);
  public delegate void SwigDelegateDummyReaderUnit_4(string filename);
  public delegate string SwigDelegateDummyReaderUnit_5();
  public delegate IntPtr SwigDelegateDummyReaderUnit_6();
  public delegate bool SwigDelegateDummyReaderUnit_7(uint maxwait);
  public delegate bool SwigDelegateDummyReaderUnit_8(IntPtr identifier, uint maxwait);
  public delegate bool SwigDelegateDummyReaderUnit_9(uint maxwait);
  public delegate bool SwigDelegateDummyReaderUnit_10();
  public delegate void SwigDelegateDummyReaderUnit_11(string cardType);
  public delegate IntPtr SwigDelegateDummyReaderUnit_12(string type);
  public delegate IntPtr SwigDelegateDummyReaderUnit_13(string type, IntPtr identifier);
  public delegate IntPtr SwigDelegateDummyReaderUnit_14(IntPtr chip);
  public delegate IntPtr SwigDelegateDummyReaderUnit_15();
  public delegate IntPtr SwigDelegateDummyReaderUnit_16();
  public delegate IntPtr SwigDelegateDummyReaderUnit_17(IntPtr chip, IntPtr composite);
  public delegate bool SwigDelegateDummyReaderUnit_18();
  public delegate bool SwigDelegateDummyReaderUnit_19(int action);
  public delegate void SwigDelegateDummyReaderUnit_20();
  public delegate bool SwigDelegateDummyReaderUnit_21();
  public delegate void SwigDelegateDummyReaderUnit_22();
  public delegate string SwigDelegateDummyReaderUnit_23();
  public delegate string SwigDelegateDummyReaderUnit_24();
  public delegate IntPtr SwigDelegateDummyReaderUnit_25();
  public delegate void SwigDelegateDummyReaderUnit_26(IntPtr config);
  public delegate IntPtr SwigDelegateDummyReaderUnit_27();
  public delegate void SwigDelegateDummyReaderUnit_28(IntPtr defaultRca);
  public delegate IntPtr SwigDelegateDummyReaderUnit_29();
  public delegate void SwigDelegateDummyReaderUnit_30(IntPtr dataTransport);
  public delegate string SwigDelegateDummyReaderUnit_31();
  public delegate IntPtr SwigDelegateDummyReaderUnit_32();
  public delegate void SwigDelegateDummyReaderUnit_33(IntPtr d);
  public delegate IntPtr SwigDelegateDummyReaderUnit_34();
  public delegate void SwigDelegateDummyReaderUnit_35(IntPtr lbd);
  public delegate void SwigDelegateDummyReaderUnit_36(uint bitset);
  public delegate uint SwigDelegateDummyReaderUnit_37();
  public delegate uint SwigDelegateDummyReaderUnit_38();
  public delegate IntPtr SwigDelegateDummyReaderUnit_39(int type);
  public delegate IntPtr SwigDelegateDummyReaderUnit_40();
  public delegate IntPtr SwigDelegateDummyReaderUnit_41();
  /// <summary>
  /// Holds each callback delegate for the lifetime of this object, keeping it reachable by the
  /// garbage collector while native code keeps a function pointer to it. A field stays null when
  /// the matching method is not overridden.
  /// </summary>
  private SwigDelegateDummyReaderUnit_0 swigDelegate0;
  private SwigDelegateDummyReaderUnit_1 swigDelegate1;
  private SwigDelegateDummyReaderUnit_2 swigDelegate2;
  private SwigDelegateDummyReaderUnit_3 swigDelegate3;
  private SwigDelegateDummyReaderUnit_4 swigDelegate4;
  private SwigDelegateDummyReaderUnit_5 swigDelegate5;
  private SwigDelegateDummyReaderUnit_6 swigDelegate6;
  private SwigDelegateDummyReaderUnit_7 swigDelegate7;
  private SwigDelegateDummyReaderUnit_8 swigDelegate8;
  private SwigDelegateDummyReaderUnit_9 swigDelegate9;
  private SwigDelegateDummyReaderUnit_10 swigDelegate10;
  private SwigDelegateDummyReaderUnit_11 swigDelegate11;
  private SwigDelegateDummyReaderUnit_12 swigDelegate12;
  private SwigDelegateDummyReaderUnit_13 swigDelegate13;
  private SwigDelegateDummyReaderUnit_14 swigDelegate14;
  private SwigDelegateDummyReaderUnit_15 swigDelegate15;
  private SwigDelegateDummyReaderUnit_16 swigDelegate16;
  private SwigDelegateDummyReaderUnit_17 swigDelegate17;
  private SwigDelegateDummyReaderUnit_18 swigDelegate18;
  private SwigDelegateDummyReaderUnit_19 swigDelegate19;
  private SwigDelegateDummyReaderUnit_20 swigDelegate20;
  private SwigDelegateDummyReaderUnit_21 swigDelegate21;
  private SwigDelegateDummyReaderUnit_22 swigDelegate22;
  private SwigDelegateDummyReaderUnit_23 swigDelegate23;
  private SwigDelegateDummyReaderUnit_24 swigDelegate24;
  private SwigDelegateDummyReaderUnit_25 swigDelegate25;
  private SwigDelegateDummyReaderUnit_26 swigDelegate26;
  private SwigDelegateDummyReaderUnit_27 swigDelegate27;
  private SwigDelegateDummyReaderUnit_28 swigDelegate28;
  private SwigDelegateDummyReaderUnit_29 swigDelegate29;
  private SwigDelegateDummyReaderUnit_30 swigDelegate30;
  private SwigDelegateDummyReaderUnit_31 swigDelegate31;
  private SwigDelegateDummyReaderUnit_32 swigDelegate32;
  private SwigDelegateDummyReaderUnit_33 swigDelegate33;
  private SwigDelegateDummyReaderUnit_34 swigDelegate34;
  private SwigDelegateDummyReaderUnit_35 swigDelegate35;
  private SwigDelegateDummyReaderUnit_36 swigDelegate36;
  private SwigDelegateDummyReaderUnit_37 swigDelegate37;
  private SwigDelegateDummyReaderUnit_38 swigDelegate38;
  private SwigDelegateDummyReaderUnit_39 swigDelegate39;
  private SwigDelegateDummyReaderUnit_40 swigDelegate40;
  private SwigDelegateDummyReaderUnit_41 swigDelegate41;

  /// <summary>
  /// Checks each of the 42 virtual methods in turn and creates a delegate only for those the
  /// runtime type overrides. It then passes all 42 fields, including the null ones, to native code
  /// in the fixed 0 to 41 order. Must run after swigCPtr is set, because the connect call is made
  /// on that pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("serialize", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDummyReaderUnit_0(SwigDirectorMethodserialize__SWIG_0);
    if (SwigDerivedClassHasMethod("serializeWithHeaders", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDummyReaderUnit_1(SwigDirectorMethodserializeWithHeaders);
    if (SwigDerivedClassHasMethod("serializeToFile", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDummyReaderUnit_2(SwigDirectorMethodserializeToFile);
    if (SwigDerivedClassHasMethod("unSerialize", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateDummyReaderUnit_3(SwigDirectorMethodunSerialize__SWIG_0);
    if (SwigDerivedClassHasMethod("unSerializeFromFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateDummyReaderUnit_4(SwigDirectorMethodunSerializeFromFile);
    if (SwigDerivedClassHasMethod("getDefaultXmlNodeName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateDummyReaderUnit_5(SwigDirectorMethodgetDefaultXmlNodeName);
    if (SwigDerivedClassHasMethod("getPingCommand", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateDummyReaderUnit_6(SwigDirectorMethodgetPingCommand);
    if (SwigDerivedClassHasMethod("waitInsertion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateDummyReaderUnit_7(SwigDirectorMethodwaitInsertion);
    // waitInsertion has two overloads, so it is checked twice with different signatures:
    // swigMethodTypes7 {uint} and swigMethodTypes8 {ByteVector, uint}. Overriding one overload
    // does not register the other.
    if (SwigDerivedClassHasMethod("waitInsertion", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateDummyReaderUnit_8(SwigDirectorMethodwaitInsertion__SWIG_1);
    if (SwigDerivedClassHasMethod("waitRemoval", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateDummyReaderUnit_9(SwigDirectorMethodwaitRemoval);
    if (SwigDerivedClassHasMethod("isConnected", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateDummyReaderUnit_10(SwigDirectorMethodisConnected);
    if (SwigDerivedClassHasMethod("setCardType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateDummyReaderUnit_11(SwigDirectorMethodsetCardType);
    // createChip and, further down, getNumber are likewise checked once per overload, under
    // separate indices.
    if (SwigDerivedClassHasMethod("createChip", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateDummyReaderUnit_12(SwigDirectorMethodcreateChip__SWIG_0);
    if (SwigDerivedClassHasMethod("createChip", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateDummyReaderUnit_13(SwigDirectorMethodcreateChip__SWIG_1);
    if (SwigDerivedClassHasMethod("getNumber", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateDummyReaderUnit_14(SwigDirectorMethodgetNumber__SWIG_0);
    if (SwigDerivedClassHasMethod("getSingleChip", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateDummyReaderUnit_15(SwigDirectorMethodgetSingleChip);
    if (SwigDerivedClassHasMethod("getChipList", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateDummyReaderUnit_16(SwigDirectorMethodgetChipList);
    if (SwigDerivedClassHasMethod("getNumber", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateDummyReaderUnit_17(SwigDirectorMethodgetNumber__SWIG_1);
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateDummyReaderUnit_18(SwigDirectorMethodconnect);
    if (SwigDerivedClassHasMethod("reconnect", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateDummyReaderUnit_19(SwigDirectorMethodreconnect);
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateDummyReaderUnit_20(SwigDirectorMethoddisconnect);
    if (SwigDerivedClassHasMethod("connectToReader", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateDummyReaderUnit_21(SwigDirectorMethodconnectToReader);
    if (SwigDerivedClassHasMethod("disconnectFromReader", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateDummyReaderUnit_22(SwigDirectorMethoddisconnectFromReader);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateDummyReaderUnit_23(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getConnectedName", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateDummyReaderUnit_24(SwigDirectorMethodgetConnectedName);
    if (SwigDerivedClassHasMethod("getConfiguration", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateDummyReaderUnit_25(SwigDirectorMethodgetConfiguration);
    if (SwigDerivedClassHasMethod("setConfiguration", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateDummyReaderUnit_26(SwigDirectorMethodsetConfiguration);
    if (SwigDerivedClassHasMethod("getDefaultReaderCardAdapter", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateDummyReaderUnit_27(SwigDirectorMethodgetDefaultReaderCardAdapter);
    if (SwigDerivedClassHasMethod("setDefaultReaderCardAdapter", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateDummyReaderUnit_28(SwigDirectorMethodsetDefaultReaderCardAdapter);
    if (SwigDerivedClassHasMethod("getDataTransport", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateDummyReaderUnit_29(SwigDirectorMethodgetDataTransport);
    if (SwigDerivedClassHasMethod("setDataTransport", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateDummyReaderUnit_30(SwigDirectorMethodsetDataTransport);
    if (SwigDerivedClassHasMethod("getReaderSerialNumber", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateDummyReaderUnit_31(SwigDirectorMethodgetReaderSerialNumber);
    if (SwigDerivedClassHasMethod("getLCDDisplay", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateDummyReaderUnit_32(SwigDirectorMethodgetLCDDisplay);
    if (SwigDerivedClassHasMethod("setLCDDisplay", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateDummyReaderUnit_33(SwigDirectorMethodsetLCDDisplay);
    if (SwigDerivedClassHasMethod("getLEDBuzzerDisplay", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateDummyReaderUnit_34(SwigDirectorMethodgetLEDBuzzerDisplay);
    if (SwigDerivedClassHasMethod("setLEDBuzzerDisplay", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateDummyReaderUnit_35(SwigDirectorMethodsetLEDBuzzerDisplay);
    if (SwigDerivedClassHasMethod("setCardTechnologies", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateDummyReaderUnit_36(SwigDirectorMethodsetCardTechnologies);
    if (SwigDerivedClassHasMethod("getCardTechnologies", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateDummyReaderUnit_37(SwigDirectorMethodgetCardTechnologies);
    if (SwigDerivedClassHasMethod("getPossibleCardTechnologies", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateDummyReaderUnit_38(SwigDirectorMethodgetPossibleCardTechnologies);
    if (SwigDerivedClassHasMethod("getService", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateDummyReaderUnit_39(SwigDirectorMethodgetService);
    if (SwigDerivedClassHasMethod("createDefaultResultChecker", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateDummyReaderUnit_40(SwigDirectorMethodcreateDefaultResultChecker);
    if (SwigDerivedClassHasMethod("createCardProbe", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateDummyReaderUnit_41(SwigDirectorMethodcreateCardProbe);
    // Argument order must match the delegate numbering; shifting one entry would make native code
    // call a callback with the wrong signature.
    liblogicalaccess_corePINVOKE.DummyReaderUnit_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a given virtual of DummyReaderUnit. Every public
  /// and non-public instance method is scanned, keeping those with the same name and exactly the
  /// same parameter types in order. A match also needs a virtual method declared in a strict
  /// subclass of DummyReaderUnit whose root definition lies in another type. Example: Foo :
  /// DummyReaderUnit overriding connect() has DeclaringType Foo and a base definition declared
  /// elsewhere, so the result is true. On a plain DummyReaderUnit, connect is declared by
  /// DummyReaderUnit itself, which is not its own subclass, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so protected overrides such as createCardProbe and
    // createDefaultResultChecker are found.
    System.Reflection.MethodInfo[] methods = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methods) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // Parameter count is compared first so the type loop below never indexes past either array;
      // an empty methodTypes matches only parameterless methods.
      if (parameters.Length != methodTypes.Length)
        continue;
      bool sameParameters = true;
      for (int index = 0; index < parameters.Length; index++) {
        // Types must match exactly: a parameter of a derived or base type counts as a different
        // signature.
        if (parameters[index].ParameterType != methodTypes[index]) {
          sameParameters = false;
          break;
        }
      }
      // The base-definition test excludes a method that starts a new virtual chain with the same
      // name and signature, since its root definition is itself and it would never be reached
      // through the native virtual call.
      if (sameParameters && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(DummyReaderUnit)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Callback invoked from native code. The virtual call dispatches to the subclass override, and
  /// the same pattern holds for every SwigDirectorMethod below.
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
    // Returns only the native handle of the ByteVector; a null result becomes a zero pointer
    // through getCPtr.
    return ByteVector.getCPtr(getPingCommand()).Handle;
  }

  private bool SwigDirectorMethodwaitInsertion(uint maxwait) {
    return waitInsertion(maxwait);
  }

  private bool SwigDirectorMethodwaitInsertion__SWIG_1(IntPtr identifier, uint maxwait) {
    // The incoming identifier is wrapped with ownership false, so the managed wrapper never
    // deletes the native vector that the caller still holds.
    return waitInsertion(new ByteVector(identifier, false), maxwait);
  }

  private bool SwigDirectorMethodwaitRemoval(uint maxwait) {
    return waitRemoval(maxwait);
  }

  private bool SwigDirectorMethodisConnected() {
    return isConnected();
  }

  private void SwigDirectorMethodsetCardType(string cardType) {
    setCardType(cardType);
  }

  private IntPtr SwigDirectorMethodcreateChip__SWIG_0(string type) {
    // Chip.getCPtr turns a null chip from the override into a zero pointer for native code.
    return Chip.getCPtr(createChip(type)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateChip__SWIG_1(string type, IntPtr identifier) {
    // Only the identifier is wrapped, without ownership; the type string is passed through as it
    // arrives.
    return Chip.getCPtr(createChip(type, new ByteVector(identifier, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgetNumber__SWIG_0(IntPtr chip) {
    // A zero chip pointer becomes null. Otherwise the chip is wrapped with ownership true, unlike
    // the non-owning ByteVector wrappers above.
    return ByteVector.getCPtr(getNumber((chip == IntPtr.Zero) ? null : new Chip(chip, true))).Handle;
  }

  private IntPtr SwigDirectorMethodgetSingleChip() {
    return Chip.getCPtr(getSingleChip()).Handle;
  }

  private IntPtr SwigDirectorMethodgetChipList() {
    // Only the vector's handle goes back to native code, not the managed ChipVector wrapper.
    return ChipVector.getCPtr(getChipList()).Handle;
  }

  private IntPtr SwigDirectorMethodgetNumber__SWIG_1(IntPtr chip, IntPtr composite) {
    // Both arguments follow the same rule: a zero pointer becomes null, anything else an owning
    // wrapper.
    return ByteVector.getCPtr(getNumber((chip == IntPtr.Zero) ? null : new Chip(chip, true), (composite == IntPtr.Zero) ? null : new CardsFormatComposite(composite, true))).Handle;
  }

  private bool SwigDirectorMethodconnect() {
    return connect();
  }

  private bool SwigDirectorMethodreconnect(int action) {
    // action is forwarded unchanged to the override.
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
    // Getter callbacks return only the native handle of the override's result, or a zero pointer
    // when it returns null.
    return ReaderUnitConfiguration.getCPtr(getConfiguration()).Handle;
  }

  private void SwigDirectorMethodsetConfiguration(IntPtr config) {
    // Setter callbacks wrap the incoming pointer with ownership true, or pass null for a zero
    // pointer.
    setConfiguration((config == IntPtr.Zero) ? null : new ReaderUnitConfiguration(config, true));
  }

  private IntPtr SwigDirectorMethodgetDefaultReaderCardAdapter() {
    return ReaderCardAdapter.getCPtr(getDefaultReaderCardAdapter()).Handle;
  }

  private void SwigDirectorMethodsetDefaultReaderCardAdapter(IntPtr defaultRca) {
    // Same null and ownership handling as setConfiguration.
    setDefaultReaderCardAdapter((defaultRca == IntPtr.Zero) ? null : new ReaderCardAdapter(defaultRca, true));
  }

  private IntPtr SwigDirectorMethodgetDataTransport() {
    return DataTransport.getCPtr(getDataTransport()).Handle;
  }

  private void SwigDirectorMethodsetDataTransport(IntPtr dataTransport) {
    // Same null and ownership handling as setConfiguration.
    setDataTransport((dataTransport == IntPtr.Zero) ? null : new DataTransport(dataTransport, true));
  }

  private string SwigDirectorMethodgetReaderSerialNumber() {
    return getReaderSerialNumber();
  }

  private IntPtr SwigDirectorMethodgetLCDDisplay() {
    return LCDDisplay.getCPtr(getLCDDisplay()).Handle;
  }

  private void SwigDirectorMethodsetLCDDisplay(IntPtr d) {
    // Same null and ownership handling as setConfiguration.
    setLCDDisplay((d == IntPtr.Zero) ? null : new LCDDisplay(d, true));
  }

  private IntPtr SwigDirectorMethodgetLEDBuzzerDisplay() {
    return LEDBuzzerDisplay.getCPtr(getLEDBuzzerDisplay()).Handle;
  }

  private void SwigDirectorMethodsetLEDBuzzerDisplay(IntPtr lbd) {
    // Same null and ownership handling as setConfiguration.
    setLEDBuzzerDisplay((lbd == IntPtr.Zero) ? null : new LEDBuzzerDisplay(lbd, true));
  }

  private void SwigDirectorMethodsetCardTechnologies(uint bitset) {
    // bitset is passed through unchanged as a uint.
    setCardTechnologies(bitset);
  }

  private uint SwigDirectorMethodgetCardTechnologies() {
    return getCardTechnologies();
  }

  private uint SwigDirectorMethodgetPossibleCardTechnologies() {
    return getPossibleCardTechnologies();
  }

  private IntPtr SwigDirectorMethodgetService(int type) {
    // Native code sends the service type as an int, which is cast straight to ReaderServiceType;
    // values outside the enum are not rejected here.
    return ReaderService.getCPtr(getService((ReaderServiceType)type)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateDefaultResultChecker() {
    // Calls the protected virtual factory, so a subclass override supplies the checker that native
    // code receives.
    return ResultChecker.getCPtr(createDefaultResultChecker()).Handle;
  }

  private IntPtr SwigDirectorMethodcreateCardProbe() {
    // Same as createDefaultResultChecker: an override's result, or its null, reaches native code
    // only as a handle.
    return CardProbe.getCPtr(createCardProbe()).Handle;
  }
  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod, each indexed like its delegate. Empty
  /// arrays stand for parameterless methods. Wrapper classes and the ReaderServiceType enum appear
  /// by their managed types, not as IntPtr or int, because they are compared against the subclass's
  /// declared parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  /// <summary>
  /// This array tells the identifier overload of waitInsertion apart from the {uint} overload in
  /// swigMethodTypes7.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(ByteVector), typeof(uint) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string), typeof(ByteVector) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(Chip) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(Chip), typeof(CardsFormatComposite) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(ReaderUnitConfiguration) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(ReaderCardAdapter) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(DataTransport) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(LCDDisplay) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(LEDBuzzerDisplay) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(ReaderServiceType) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] {  };
}

}
