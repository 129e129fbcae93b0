/*
 * Wraps a native PC/SC reader unit object so .NET code can drive it and subclass it. Each public
 * method forwards to liblogicalaccess_readerPINVOKE with the stored native pointer, then rethrows
 * any error the native side left pending. A subclass can override reader behaviour: the public
 * constructor uses reflection to find which virtual methods the runtime type overrides, wraps only
 * those in delegates, and registers them with the native object, so native calls to those methods
 * reach the C# override. When an override exists, the forwarding methods call the native
 * implementation explicitly rather than through native virtual dispatch. Native pointers crossing
 * the boundary are wrapped into managed objects or unwrapped through getCPtr, with zero mapped to
 * null, and Dispose deletes the native object only when this wrapper owns it.
 */
namespace LibLogicalAccess.Reader {
  using System;
  using System.Runtime.InteropServices;
  using System.Reflection;

  /// <summary>
  /// The same native object is seen through two wrapper layers: the ISO7816ReaderUnit base holds an
  /// upcast pointer, and this class holds the PCSCReaderUnit pointer with its own ownership flag.
  /// </summary>
  public class PCSCReaderUnit : ISO7816ReaderUnit {
    /// <summary>
    /// Used by the public constructor and wherever a native call hands back a PCSCReaderUnit
    /// pointer. The base receives the pointer converted by PCSCReaderUnit_SWIGSmartPtrUpcast, while
    /// this layer keeps the unconverted cPtr; cMemoryOwn decides only whether this layer deletes
    /// its native object in Dispose.
    /// </summary>
    internal PCSCReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.PCSCReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      // HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that
      // receives swigCPtr, so the wrapper cannot be collected while native code is using its
      // pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass a PCSCReaderUnit argument to native code. A null argument becomes a
    /// zero handle rather than an exception, so makeProxy, for example, sends a null native pointer
    /// when readerUnit is null.
    /// </summary>
    internal static HandleRef getCPtr(PCSCReaderUnit obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Callback signatures handed to the native object, one per overridable method. The number in
    /// each name matches the swigDelegate field and the swigMethodTypes array with the same number.
    /// Native objects travel as IntPtr and enums as int, and the SwigDirectorMethod functions
    /// further down convert them to and from managed types.
    /// </summary>
    public delegate string SwigDelegatePCSCReaderUnit_0();
    public delegate string SwigDelegatePCSCReaderUnit_1();
    public delegate void SwigDelegatePCSCReaderUnit_2(string filename);
    public delegate void SwigDelegatePCSCReaderUnit_3(string xmlstring, string rootNode);
    public delegate void SwigDelegatePCSCReaderUnit_4(string filename);
    public delegate string SwigDelegatePCSCReaderUnit_5();
    public delegate IntPtr SwigDelegatePCSCReaderUnit_6();
    public delegate bool SwigDelegatePCSCReaderUnit_7(uint maxwait);
    /// <summary>
    /// Signature for the second waitInsertion overload: the identifier arrives as a raw pointer and
    /// becomes a ByteVector in SwigDirectorMethodwaitInsertion__SWIG_1.
    /// </summary>
    public delegate bool SwigDelegatePCSCReaderUnit_8(IntPtr identifier, uint maxwait);
    public delegate bool SwigDelegatePCSCReaderUnit_9(uint maxwait);
    public delegate bool SwigDelegatePCSCReaderUnit_10();
    public delegate void SwigDelegatePCSCReaderUnit_11(string cardType);
    public delegate IntPtr SwigDelegatePCSCReaderUnit_12(string type);
    public delegate IntPtr SwigDelegatePCSCReaderUnit_13(string type, IntPtr identifier);
    /// <summary>
    /// getNumber has two callback shapes, this one and number 17; each is registered separately
    /// depending on which overload a subclass overrides.
    /// </summary>
    public delegate IntPtr SwigDelegatePCSCReaderUnit_14(IntPtr chip);
    public delegate IntPtr SwigDelegatePCSCReaderUnit_15();
    public delegate IntPtr SwigDelegatePCSCReaderUnit_16();
    public delegate IntPtr SwigDelegatePCSCReaderUnit_17(IntPtr chip, IntPtr composite);
    public delegate bool SwigDelegatePCSCReaderUnit_18();
    /// <summary>
    /// reconnect's action is a plain int on both sides, so no enum cast happens for it, unlike
    /// getService and connect(PCSCShareMode).
    /// </summary>
    public delegate bool SwigDelegatePCSCReaderUnit_19(int action);
    public delegate void SwigDelegatePCSCReaderUnit_20();
    public delegate bool SwigDelegatePCSCReaderUnit_21();
    public delegate void SwigDelegatePCSCReaderUnit_22();
    public delegate string SwigDelegatePCSCReaderUnit_23();
    public delegate string SwigDelegatePCSCReaderUnit_24();
    public delegate IntPtr SwigDelegatePCSCReaderUnit_25();
    public delegate void SwigDelegatePCSCReaderUnit_26(IntPtr config);
    public delegate IntPtr SwigDelegatePCSCReaderUnit_27();
    public delegate void SwigDelegatePCSCReaderUnit_28(IntPtr defaultRca);
    public delegate IntPtr SwigDelegatePCSCReaderUnit_29();
    public delegate void SwigDelegatePCSCReaderUnit_30(IntPtr dataTransport);
    public delegate string SwigDelegatePCSCReaderUnit_31();
    public delegate IntPtr SwigDelegatePCSCReaderUnit_32();
    public delegate void SwigDelegatePCSCReaderUnit_33(IntPtr d);
    public delegate IntPtr SwigDelegatePCSCReaderUnit_34();
    public delegate void SwigDelegatePCSCReaderUnit_35(IntPtr lbd);
    public delegate void SwigDelegatePCSCReaderUnit_36(uint bitset);
    public delegate uint SwigDelegatePCSCReaderUnit_37();
    public delegate uint SwigDelegatePCSCReaderUnit_38();
    /// <summary>
    /// getService's type arrives as int here, while the override it reaches takes
    /// ReaderServiceType, so the callback casts it.
    /// </summary>
    public delegate IntPtr SwigDelegatePCSCReaderUnit_39(int type);
    public delegate IntPtr SwigDelegatePCSCReaderUnit_40();
    public delegate IntPtr SwigDelegatePCSCReaderUnit_41();
    public delegate void SwigDelegatePCSCReaderUnit_42();
    public delegate void SwigDelegatePCSCReaderUnit_43();
    public delegate void SwigDelegatePCSCReaderUnit_44();
    public delegate void SwigDelegatePCSCReaderUnit_45(string context);
    public delegate string SwigDelegatePCSCReaderUnit_46();
    public delegate IntPtr SwigDelegatePCSCReaderUnit_47();
    public delegate void SwigDelegatePCSCReaderUnit_48(IntPtr t);
    public delegate IntPtr SwigDelegatePCSCReaderUnit_49();
    public delegate void SwigDelegatePCSCReaderUnit_50(IntPtr t);
    public delegate int SwigDelegatePCSCReaderUnit_51();
    public delegate bool SwigDelegatePCSCReaderUnit_52(int share_mode);
    public delegate IntPtr SwigDelegatePCSCReaderUnit_53();
    public delegate IntPtr SwigDelegatePCSCReaderUnit_54();
    public delegate IntPtr SwigDelegatePCSCReaderUnit_55(string type);
    public delegate void SwigDelegatePCSCReaderUnit_56(IntPtr keystorage, IntPtr key);
    public delegate void SwigDelegatePCSCReaderUnit_57();
    /// <summary>
    /// The elapsed counter comes in as a raw pointer and is wrapped as an ElapsedTimeCounter, or
    /// null when zero, before the override runs.
    /// </summary>
    public delegate bool SwigDelegatePCSCReaderUnit_58(string cardType, uint maxwait, IntPtr elapsed);

    /// <summary>
    /// Native PCSCReaderUnit pointer passed to every native call below; Dispose resets it to a zero
    /// handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this layer must delete the native object. Dispose clears it before deleting, so
    /// the delete is attempted at most once.
    /// </summary>
    private bool swigCMemOwnDerived;
    /// <summary>
    /// Each delegate is kept in a field for the wrapper's lifetime because native code holds only a
    /// function pointer to it; without a managed reference the garbage collector could reclaim a
    /// delegate that native code can still call. Fields for methods the subclass does not override
    /// stay null.
    /// </summary>
    private SwigDelegatePCSCReaderUnit_0 swigDelegate0;
    private SwigDelegatePCSCReaderUnit_1 swigDelegate1;
    private SwigDelegatePCSCReaderUnit_2 swigDelegate2;
    private SwigDelegatePCSCReaderUnit_3 swigDelegate3;
    private SwigDelegatePCSCReaderUnit_4 swigDelegate4;
    private SwigDelegatePCSCReaderUnit_5 swigDelegate5;
    private SwigDelegatePCSCReaderUnit_6 swigDelegate6;
    private SwigDelegatePCSCReaderUnit_7 swigDelegate7;
    private SwigDelegatePCSCReaderUnit_8 swigDelegate8;
    private SwigDelegatePCSCReaderUnit_9 swigDelegate9;
    private SwigDelegatePCSCReaderUnit_10 swigDelegate10;
    private SwigDelegatePCSCReaderUnit_11 swigDelegate11;
    private SwigDelegatePCSCReaderUnit_12 swigDelegate12;
    private SwigDelegatePCSCReaderUnit_13 swigDelegate13;
    private SwigDelegatePCSCReaderUnit_14 swigDelegate14;
    private SwigDelegatePCSCReaderUnit_15 swigDelegate15;
    private SwigDelegatePCSCReaderUnit_16 swigDelegate16;
    private SwigDelegatePCSCReaderUnit_17 swigDelegate17;
    private SwigDelegatePCSCReaderUnit_18 swigDelegate18;
    private SwigDelegatePCSCReaderUnit_19 swigDelegate19;
    private SwigDelegatePCSCReaderUnit_20 swigDelegate20;
    private SwigDelegatePCSCReaderUnit_21 swigDelegate21;
    private SwigDelegatePCSCReaderUnit_22 swigDelegate22;
    private SwigDelegatePCSCReaderUnit_23 swigDelegate23;
    private SwigDelegatePCSCReaderUnit_24 swigDelegate24;
    private SwigDelegatePCSCReaderUnit_25 swigDelegate25;
    private SwigDelegatePCSCReaderUnit_26 swigDelegate26;
    private SwigDelegatePCSCReaderUnit_27 swigDelegate27;
    private SwigDelegatePCSCReaderUnit_28 swigDelegate28;
    private SwigDelegatePCSCReaderUnit_29 swigDelegate29;
    private SwigDelegatePCSCReaderUnit_30 swigDelegate30;
    private SwigDelegatePCSCReaderUnit_31 swigDelegate31;
    private SwigDelegatePCSCReaderUnit_32 swigDelegate32;
    private SwigDelegatePCSCReaderUnit_33 swigDelegate33;
    private SwigDelegatePCSCReaderUnit_34 swigDelegate34;
    private SwigDelegatePCSCReaderUnit_35 swigDelegate35;
    private SwigDelegatePCSCReaderUnit_36 swigDelegate36;
    private SwigDelegatePCSCReaderUnit_37 swigDelegate37;
    private SwigDelegatePCSCReaderUnit_38 swigDelegate38;
    private SwigDelegatePCSCReaderUnit_39 swigDelegate39;
    private SwigDelegatePCSCReaderUnit_40 swigDelegate40;
    private SwigDelegatePCSCReaderUnit_41 swigDelegate41;
    private SwigDelegatePCSCReaderUnit_42 swigDelegate42;
    private SwigDelegatePCSCReaderUnit_43 swigDelegate43;
    private SwigDelegatePCSCReaderUnit_44 swigDelegate44;
    private SwigDelegatePCSCReaderUnit_45 swigDelegate45;
    private SwigDelegatePCSCReaderUnit_46 swigDelegate46;
    private SwigDelegatePCSCReaderUnit_47 swigDelegate47;
    private SwigDelegatePCSCReaderUnit_48 swigDelegate48;
    private SwigDelegatePCSCReaderUnit_49 swigDelegate49;
    private SwigDelegatePCSCReaderUnit_50 swigDelegate50;
    private SwigDelegatePCSCReaderUnit_51 swigDelegate51;
    private SwigDelegatePCSCReaderUnit_52 swigDelegate52;
    private SwigDelegatePCSCReaderUnit_53 swigDelegate53;
    private SwigDelegatePCSCReaderUnit_54 swigDelegate54;
    private SwigDelegatePCSCReaderUnit_55 swigDelegate55;
    private SwigDelegatePCSCReaderUnit_56 swigDelegate56;
    private SwigDelegatePCSCReaderUnit_57 swigDelegate57;
    private SwigDelegatePCSCReaderUnit_58 swigDelegate58;

    /// <summary>
    /// Releases this layer's native object, then lets the base layer release its own pointer. Safe
    /// to call repeatedly: later calls find a zero handle and only reach base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Serializes concurrent Dispose calls on this instance so the ownership flag and handle are
      // read and cleared together.
      lock(this) {
        // A zero handle means an earlier Dispose already ran, so there is nothing for this layer
        // to delete.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // Cleared before the native delete, so even if delete_PCSCReaderUnit throws, a later
            // Dispose will not try to delete again.
            swigCMemOwnDerived = false;
            liblogicalaccess_readerPINVOKE.delete_PCSCReaderUnit(swigCPtr);
          }
          // The handle is zeroed whether or not this layer owned the object, so a non-owning
          // wrapper also stops pointing at it.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every Dispose, including repeats, so the ISO7816ReaderUnit layer releases its
        // upcast pointer independently of this layer's ownership flag.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native reader unit owned by this wrapper. The pending-exception check comes
    /// before SwigDirectorConnect, so a native construction error throws before any callbacks are
    /// registered.
    /// </summary>
    public PCSCReaderUnit(string name) : this(liblogicalaccess_readerPINVOKE.new_PCSCReaderUnit(name), true) {
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the chained constructor has set swigCPtr, because registration passes
      // swigCPtr to the native object. Wrappers built through the internal constructor, such as
      // those returned by createPCSCReaderUnit or getProxyReaderUnit, skip this step, so overrides
      // on them are not registered.
      SwigDirectorConnect();
    }

    /// <summary>
    /// Pattern shared by the overridable forwarding methods: SwigDerivedClassHasMethod checks by
    /// reflection whether the runtime type overrides getName. If it does, the SwigExplicit entry
    /// point runs the native PCSCReaderUnit implementation directly, which is what a subclass's
    /// base.getName() reaches; a native virtual call there would be routed back into the override
    /// and recurse. Otherwise the ordinary native virtual call is made.
    /// </summary>
    public override string getName() {
      string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes23)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getNameSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getName(swigCPtr);
      // Native errors are recorded as pending instead of crossing the boundary; they are rethrown
      // here after the call returns, and the returned value is then discarded.
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Not virtual in this wrapper, so there is no override check and the plain native setter is
    /// called.
    /// </summary>
    public void setName(string name) {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setName(swigCPtr, name);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same dispatch as getName, keyed on the parameterless swigMethodTypes24.
    /// </summary>
    public override string getConnectedName() {
      string ret = (SwigDerivedClassHasMethod("getConnectedName", swigMethodTypes24)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getConnectedNameSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getConnectedName(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native result is an int cast to PCSCReaderUnitType without a range check, so a native
    /// value with no named enum member still comes back as that number.
    /// </summary>
    public virtual PCSCReaderUnitType getPCSCType() {
      int ret = (SwigDerivedClassHasMethod("getPCSCType", swigMethodTypes51)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getPCSCTypeSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getPCSCType(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (PCSCReaderUnitType)ret;
    }

    /// <summary>
    /// With no return value, the explicit-or-virtual choice is an if/else statement rather than a
    /// conditional expression; the pending check still follows.
    /// </summary>
    public override void setCardType(string cardType) {
      if (SwigDerivedClassHasMethod("setCardType", swigMethodTypes11)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setCardTypeSwigExplicitPCSCReaderUnit(swigCPtr, cardType); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setCardType(swigCPtr, cardType);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// maxwait is passed through unchanged. The check uses swigMethodTypes7, a single uint, so
    /// overriding only the ByteVector overload of waitInsertion does not switch this call to the
    /// explicit path.
    /// </summary>
    public override bool waitInsertion(uint maxwait) {
      bool ret = (SwigDerivedClassHasMethod("waitInsertion", swigMethodTypes7)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_waitInsertionSwigExplicitPCSCReaderUnit(swigCPtr, maxwait) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_waitInsertion(swigCPtr, maxwait);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Dispatch is keyed on (uint) in swigMethodTypes9; maxwait goes to native code as given.
    /// </summary>
    public override bool waitRemoval(uint maxwait) {
      bool ret = (SwigDerivedClassHasMethod("waitRemoval", swigMethodTypes9)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_waitRemovalSwigExplicitPCSCReaderUnit(swigCPtr, maxwait) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_waitRemoval(swigCPtr, maxwait);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two connect overloads are told apart only by their type arrays: swigMethodTypes18 is
    /// empty and swigMethodTypes52 holds PCSCShareMode. Overriding one does not change how the
    /// other dispatches.
    /// </summary>
    public override bool connect() {
      bool ret = (SwigDerivedClassHasMethod("connect", swigMethodTypes18)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_connectSwigExplicitPCSCReaderUnit__SWIG_0(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_connect__SWIG_0(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// share_mode is sent as its int value, so the native side receives whatever number the enum
    /// holds, named or not.
    /// </summary>
    public virtual bool connect(PCSCShareMode share_mode) {
      bool ret = (SwigDerivedClassHasMethod("connect", swigMethodTypes52)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_connectSwigExplicitPCSCReaderUnit__SWIG_1(swigCPtr, (int)share_mode) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_connect__SWIG_1(swigCPtr, (int)share_mode);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void dispatch like setCardType, keyed on the parameterless swigMethodTypes20.
    /// </summary>
    public override void disconnect() {
      if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes20)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_disconnectSwigExplicitPCSCReaderUnit(swigCPtr); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_disconnect(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reports the native object's answer; nothing about connection state is tracked in this
    /// wrapper.
    /// </summary>
    public override bool isConnected() {
      bool ret = (SwigDerivedClassHasMethod("isConnected", swigMethodTypes10)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_isConnectedSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_isConnected(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Separate from connect(): each has its own override check, type array and native entry
    /// points.
    /// </summary>
    public override bool connectToReader() {
      bool ret = (SwigDerivedClassHasMethod("connectToReader", swigMethodTypes21)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_connectToReaderSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_connectToReader(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counterpart of connectToReader, dispatched through its own type array, swigMethodTypes22.
    /// </summary>
    public override void disconnectFromReader() {
      if (SwigDerivedClassHasMethod("disconnectFromReader", swigMethodTypes22)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_disconnectFromReaderSwigExplicitPCSCReaderUnit(swigCPtr); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_disconnectFromReader(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native value as a raw IntPtr with no wrapper, no ownership and no zero check.
    /// </summary>
    public IntPtr getHandle() {
      IntPtr ret = liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getHandle(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-virtual; the native uint is returned as is.
    /// </summary>
    public uint getActiveProtocol() {
      uint ret = liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getActiveProtocol(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-virtual; the native int is cast to PCSCShareMode without a range check, the same as
    /// getPCSCType.
    /// </summary>
    public PCSCShareMode getShareMode() {
      int ret = liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getShareMode(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return (PCSCShareMode)ret;
    }

    /// <summary>
    /// The chosen native pointer goes to liblogicalaccess_corePINVOKE.createChip with false as its
    /// second argument, whereas the ChipVector and ByteVector results further down are wrapped with
    /// true.
    /// </summary>
    public override Chip createChip(string type) {
      Chip ret = liblogicalaccess_corePINVOKE.createChip((SwigDerivedClassHasMethod("createChip", swigMethodTypes12)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_createChipSwigExplicitPCSCReaderUnit(swigCPtr, type) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_createChip(swigCPtr, type), false);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same result handling as createChip: the native pointer is passed to
    /// liblogicalaccess_corePINVOKE.createChip with false.
    /// </summary>
    public override Chip getSingleChip() {
      Chip ret = liblogicalaccess_corePINVOKE.createChip((SwigDerivedClassHasMethod("getSingleChip", swigMethodTypes15)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getSingleChipSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getSingleChip(swigCPtr), false);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned vector is wrapped with true, the opposite flag from the Chip results above.
    /// </summary>
    public override ChipVector getChipList() {
      ChipVector ret = new ChipVector((SwigDerivedClassHasMethod("getChipList", swigMethodTypes16)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getChipListSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getChipList(swigCPtr), true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wrapped with true, while getATR below wraps its ByteVector with false.
    /// </summary>
    public virtual ByteVector getCardSerialNumber() {
      ByteVector ret = new ByteVector((SwigDerivedClassHasMethod("getCardSerialNumber", swigMethodTypes53)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getCardSerialNumberSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getCardSerialNumber(swigCPtr), true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The serial number comes back as a string, unlike the card serial number, which is a
    /// ByteVector.
    /// </summary>
    public override string getReaderSerialNumber() {
      string ret = (SwigDerivedClassHasMethod("getReaderSerialNumber", swigMethodTypes31)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getReaderSerialNumberSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getReaderSerialNumber(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-virtual. The ByteVector is wrapped with false, the same position this class's
    /// constructor uses for cMemoryOwn.
    /// </summary>
    public ByteVector getATR() {
      ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getATR(swigCPtr), false);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero native pointer yields null instead of a wrapper, so callers must handle null. A
    /// non-zero pointer gets a new wrapper with true on every call.
    /// </summary>
    public virtual PCSCReaderCardAdapter getDefaultPCSCReaderCardAdapter() {
      IntPtr cPtr = (SwigDerivedClassHasMethod("getDefaultPCSCReaderCardAdapter", swigMethodTypes54)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getDefaultPCSCReaderCardAdapterSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getDefaultPCSCReaderCardAdapter(swigCPtr);
      PCSCReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderCardAdapter(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The type string is passed unchanged to the native lookup; a zero result becomes null.
    /// </summary>
    public virtual ReaderCardAdapter getReaderCardAdapter(string type) {
      IntPtr cPtr = (SwigDerivedClassHasMethod("getReaderCardAdapter", swigMethodTypes55)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getReaderCardAdapterSwigExplicitPCSCReaderUnit(swigCPtr, type) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getReaderCardAdapter(swigCPtr, type);
      ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes and passes a raw node pointer without wrapping or checking it. This overload is
    /// separate from the parameterless serialize that the callback table registers under
    /// swigMethodTypes0.
    /// </summary>
    public void serialize(IntPtr parentNode) {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_serialize(swigCPtr, parentNode);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Raw-pointer overload, separate from unSerialize(string, string), which is the one registered
    /// as a callback under swigMethodTypes3.
    /// </summary>
    public void unSerialize(IntPtr node) {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_unSerialize(swigCPtr, node);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native pointer is turned into a managed object by
    /// liblogicalaccess_corePINVOKE.createReaderUnitConfiguration, with false as its second
    /// argument.
    /// </summary>
    public override ReaderUnitConfiguration getConfiguration() {
      ReaderUnitConfiguration ret = liblogicalaccess_corePINVOKE.createReaderUnitConfiguration((SwigDerivedClassHasMethod("getConfiguration", swigMethodTypes25)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getConfigurationSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getConfiguration(swigCPtr), false);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the native handle from ReaderUnitConfiguration.getCPtr; the same handle goes to
    /// whichever entry point the override check selects.
    /// </summary>
    public override void setConfiguration(ReaderUnitConfiguration config) {
      if (SwigDerivedClassHasMethod("setConfiguration", swigMethodTypes26)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setConfigurationSwigExplicitPCSCReaderUnit(swigCPtr, ReaderUnitConfiguration.getCPtr(config)); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setConfiguration(swigCPtr, ReaderUnitConfiguration.getCPtr(config));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both arguments are unwrapped to native handles through their own getCPtr methods before the
    /// explicit-or-virtual choice is made.
    /// </summary>
    public virtual void changeReaderKey(ReaderMemoryKeyStorage keystorage, ByteVector key) {
      if (SwigDerivedClassHasMethod("changeReaderKey", swigMethodTypes56)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_changeReaderKeySwigExplicitPCSCReaderUnit(swigCPtr, ReaderMemoryKeyStorage.getCPtr(keystorage), ByteVector.getCPtr(key)); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_changeReaderKey(swigCPtr, ReaderMemoryKeyStorage.getCPtr(keystorage), ByteVector.getCPtr(key));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Non-virtual typed accessor; unlike getConfiguration it wraps the pointer directly as
    /// PCSCReaderUnitConfiguration, or returns null for zero.
    /// </summary>
    public PCSCReaderUnitConfiguration getPCSCConfiguration() {
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getPCSCConfiguration(swigCPtr);
      PCSCReaderUnitConfiguration ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderUnitConfiguration(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-virtual; zero gives null, otherwise a new wrapper with true on each call.
    /// </summary>
    public PCSCReaderProvider getPCSCReaderProvider() {
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getPCSCReaderProvider(swigCPtr);
      PCSCReaderProvider ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderProvider(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory that returns null when the native side returns a zero pointer. The wrapper is
    /// built through the internal constructor, so SwigDirectorConnect is not called and overrides
    /// are not registered on it.
    /// </summary>
    public static PCSCReaderUnit createPCSCReaderUnit(string readerName) {
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.PCSCReaderUnit_createPCSCReaderUnit(readerName);
      PCSCReaderUnit ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderUnit(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes this unit, the other unit and the configuration as native handles; a null readerUnit
    /// reaches native code as a zero handle through getCPtr.
    /// </summary>
    public void makeProxy(PCSCReaderUnit readerUnit, PCSCReaderUnitConfiguration readerUnitConfig) {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_makeProxy(swigCPtr, PCSCReaderUnit.getCPtr(readerUnit), PCSCReaderUnitConfiguration.getCPtr(readerUnitConfig));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Void dispatch keyed on swigMethodTypes57; the matching callback
    /// SwigDirectorMethodcardConnected lets native code reach an override.
    /// </summary>
    public virtual void cardConnected() {
      if (SwigDerivedClassHasMethod("cardConnected", swigMethodTypes57)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_cardConnectedSwigExplicitPCSCReaderUnit(swigCPtr); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_cardConnected(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Every call builds a new wrapper around the returned pointer with true for cMemoryOwn, so two
    /// calls give two distinct managed objects.
    /// </summary>
    public PCSCReaderUnit getProxyReaderUnit() {
      IntPtr cPtr = liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getProxyReaderUnit(swigCPtr);
      PCSCReaderUnit ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderUnit(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The bitset is passed to native code unchanged.
    /// </summary>
    public override void setCardTechnologies(uint bitset) {
      if (SwigDerivedClassHasMethod("setCardTechnologies", swigMethodTypes36)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setCardTechnologiesSwigExplicitPCSCReaderUnit(swigCPtr, bitset); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setCardTechnologies(swigCPtr, bitset);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native bitset unchanged; its bit layout is defined on the native side.
    /// </summary>
    public override uint getCardTechnologies() {
      uint ret = (SwigDerivedClassHasMethod("getCardTechnologies", swigMethodTypes37)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getCardTechnologiesSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getCardTechnologies(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Zero maps to null; otherwise a new LCDDisplay wrapper is built with true.
    /// </summary>
    public override LCDDisplay getLCDDisplay() {
      IntPtr cPtr = (SwigDerivedClassHasMethod("getLCDDisplay", swigMethodTypes32)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getLCDDisplaySwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getLCDDisplay(swigCPtr);
      LCDDisplay ret = (cPtr == IntPtr.Zero) ? null : new LCDDisplay(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The display is unwrapped through LCDDisplay.getCPtr before either native entry point is
    /// called.
    /// </summary>
    public override void setLCDDisplay(LCDDisplay d) {
      if (SwigDerivedClassHasMethod("setLCDDisplay", swigMethodTypes33)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setLCDDisplaySwigExplicitPCSCReaderUnit(swigCPtr, LCDDisplay.getCPtr(d)); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setLCDDisplay(swigCPtr, LCDDisplay.getCPtr(d));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Zero maps to null; otherwise a new LEDBuzzerDisplay wrapper with true.
    /// </summary>
    public override LEDBuzzerDisplay getLEDBuzzerDisplay() {
      IntPtr cPtr = (SwigDerivedClassHasMethod("getLEDBuzzerDisplay", swigMethodTypes34)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getLEDBuzzerDisplaySwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getLEDBuzzerDisplay(swigCPtr);
      LEDBuzzerDisplay ret = (cPtr == IntPtr.Zero) ? null : new LEDBuzzerDisplay(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unwraps through LEDBuzzerDisplay.getCPtr, then dispatches on swigMethodTypes35.
    /// </summary>
    public override void setLEDBuzzerDisplay(LEDBuzzerDisplay lbd) {
      if (SwigDerivedClassHasMethod("setLEDBuzzerDisplay", swigMethodTypes35)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setLEDBuzzerDisplaySwigExplicitPCSCReaderUnit(swigCPtr, LEDBuzzerDisplay.getCPtr(lbd)); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setLEDBuzzerDisplay(swigCPtr, LEDBuzzerDisplay.getCPtr(lbd));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum is sent as int, and the returned pointer is turned into a managed service by
    /// liblogicalaccess_corePINVOKE.createReaderService with false.
    /// </summary>
    public override ReaderService getService(ReaderServiceType type) {
      ReaderService ret = liblogicalaccess_corePINVOKE.createReaderService((SwigDerivedClassHasMethod("getService", swigMethodTypes39)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getServiceSwigExplicitPCSCReaderUnit(swigCPtr, (int)type) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getService(swigCPtr, (int)type), false);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-virtual; nothing in this wrapper records that a transaction is open or checks that
    /// endTransaction follows.
    /// </summary>
    public void beginTransaction() {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_beginTransaction(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes dwDisposition unchanged to the first native endTransaction entry point.
    /// </summary>
    public void endTransaction(uint dwDisposition) {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_endTransaction__SWIG_0(swigCPtr, dwDisposition);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Parameterless overload with its own native entry point, so any default disposition is chosen
    /// natively.
    /// </summary>
    public void endTransaction() {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_endTransaction__SWIG_1(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Non-virtual; action goes to native code unchanged.
    /// </summary>
    public void reset(int action) {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_reset__SWIG_0(swigCPtr, action);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Separate native entry point for the parameterless reset.
    /// </summary>
    public void reset() {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_reset__SWIG_1(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike reset, reconnect is overridable and dispatches on swigMethodTypes19, a single int.
    /// </summary>
    public override bool reconnect(int action) {
      bool ret = (SwigDerivedClassHasMethod("reconnect", swigMethodTypes19)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_reconnectSwigExplicitPCSCReaderUnit(swigCPtr, action) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_reconnect(swigCPtr, action);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Protected factory; a zero native result becomes null, otherwise a new ResultChecker wrapped
    /// with true.
    /// </summary>
    protected virtual ResultChecker createDefaultResultChecker() {
      IntPtr cPtr = (SwigDerivedClassHasMethod("createDefaultResultChecker", swigMethodTypes40)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_createDefaultResultCheckerSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_createDefaultResultChecker(swigCPtr);
      ResultChecker ret = (cPtr == IntPtr.Zero) ? null : new ResultChecker(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Protected factory with the same null-for-zero handling as createDefaultResultChecker.
    /// </summary>
    protected virtual CardProbe createCardProbe() {
      IntPtr cPtr = (SwigDerivedClassHasMethod("createCardProbe", swigMethodTypes41)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_createCardProbeSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_createCardProbe(swigCPtr);
      CardProbe ret = (cPtr == IntPtr.Zero) ? null : new CardProbe(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Zero maps to null; a subclass override is reached from native code through
    /// SwigDirectorMethodgetSAMChip.
    /// </summary>
    protected virtual SAMChip getSAMChip() {
      IntPtr cPtr = (SwigDerivedClassHasMethod("getSAMChip", swigMethodTypes47)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getSAMChipSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getSAMChip(swigCPtr);
      SAMChip ret = (cPtr == IntPtr.Zero) ? null : new SAMChip(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unwraps the SAMChip through SAMChip.getCPtr before dispatching.
    /// </summary>
    protected virtual void setSAMChip(SAMChip t) {
      if (SwigDerivedClassHasMethod("setSAMChip", swigMethodTypes48)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setSAMChipSwigExplicitPCSCReaderUnit(swigCPtr, SAMChip.getCPtr(t)); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setSAMChip(swigCPtr, SAMChip.getCPtr(t));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is wrapped as a plain ISO7816ReaderUnit, not a more specific wrapper type.
    /// </summary>
    protected virtual ISO7816ReaderUnit getSAMReaderUnit() {
      IntPtr cPtr = (SwigDerivedClassHasMethod("getSAMReaderUnit", swigMethodTypes49)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getSAMReaderUnitSwigExplicitPCSCReaderUnit(swigCPtr) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_getSAMReaderUnit(swigCPtr);
      ISO7816ReaderUnit ret = (cPtr == IntPtr.Zero) ? null : new ISO7816ReaderUnit(cPtr, true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unwraps through ISO7816ReaderUnit.getCPtr and dispatches on swigMethodTypes50.
    /// </summary>
    protected virtual void setSAMReaderUnit(ISO7816ReaderUnit t) {
      if (SwigDerivedClassHasMethod("setSAMReaderUnit", swigMethodTypes50)) liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setSAMReaderUnitSwigExplicitPCSCReaderUnit(swigCPtr, ISO7816ReaderUnit.getCPtr(t)); else liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setSAMReaderUnit(swigCPtr, ISO7816ReaderUnit.getCPtr(t));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The elapsed counter is unwrapped through ElapsedTimeCounter.getCPtr; cardType and maxwait
    /// are passed unchanged.
    /// </summary>
    protected virtual bool process_insertion(string cardType, uint maxwait, ElapsedTimeCounter elapsed) {
      bool ret = (SwigDerivedClassHasMethod("process_insertion", swigMethodTypes58)) ? liblogicalaccess_readerPINVOKE.PCSCReaderUnit_process_insertionSwigExplicitPCSCReaderUnit(swigCPtr, cardType, maxwait, ElapsedTimeCounter.getCPtr(elapsed)) : liblogicalaccess_readerPINVOKE.PCSCReaderUnit_process_insertion(swigCPtr, cardType, maxwait, ElapsedTimeCounter.getCPtr(elapsed));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-virtual; the share mode is sent as its int value.
    /// </summary>
    public void setup_pcsc_connection(PCSCShareMode share_mode) {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_setup_pcsc_connection(swigCPtr, (int)share_mode);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Non-virtual counterpart of setup_pcsc_connection.
    /// </summary>
    public void teardown_pcsc_connection() {
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_teardown_pcsc_connection(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the callback table for the native object. Each override check uses the same name and
    /// type array as the forwarding methods, so a delegate exists exactly for the methods those
    /// methods route to the explicit path.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("serialize", swigMethodTypes0))
        swigDelegate0 = new SwigDelegatePCSCReaderUnit_0(SwigDirectorMethodserialize__SWIG_0);
      if (SwigDerivedClassHasMethod("serializeWithHeaders", swigMethodTypes1))
        swigDelegate1 = new SwigDelegatePCSCReaderUnit_1(SwigDirectorMethodserializeWithHeaders);
      if (SwigDerivedClassHasMethod("serializeToFile", swigMethodTypes2))
        swigDelegate2 = new SwigDelegatePCSCReaderUnit_2(SwigDirectorMethodserializeToFile);
      if (SwigDerivedClassHasMethod("unSerialize", swigMethodTypes3))
        swigDelegate3 = new SwigDelegatePCSCReaderUnit_3(SwigDirectorMethodunSerialize__SWIG_0);
      if (SwigDerivedClassHasMethod("unSerializeFromFile", swigMethodTypes4))
        swigDelegate4 = new SwigDelegatePCSCReaderUnit_4(SwigDirectorMethodunSerializeFromFile);
      if (SwigDerivedClassHasMethod("getDefaultXmlNodeName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegatePCSCReaderUnit_5(SwigDirectorMethodgetDefaultXmlNodeName);
      if (SwigDerivedClassHasMethod("getPingCommand", swigMethodTypes6))
        swigDelegate6 = new SwigDelegatePCSCReaderUnit_6(SwigDirectorMethodgetPingCommand);
      if (SwigDerivedClassHasMethod("waitInsertion", swigMethodTypes7))
        swigDelegate7 = new SwigDelegatePCSCReaderUnit_7(SwigDirectorMethodwaitInsertion);
      // waitInsertion is checked twice, once per overload, with swigMethodTypes7 and
      // swigMethodTypes8, so each overload is registered only if that exact signature is
      // overridden.
      if (SwigDerivedClassHasMethod("waitInsertion", swigMethodTypes8))
        swigDelegate8 = new SwigDelegatePCSCReaderUnit_8(SwigDirectorMethodwaitInsertion__SWIG_1);
      if (SwigDerivedClassHasMethod("waitRemoval", swigMethodTypes9))
        swigDelegate9 = new SwigDelegatePCSCReaderUnit_9(SwigDirectorMethodwaitRemoval);
      if (SwigDerivedClassHasMethod("isConnected", swigMethodTypes10))
        swigDelegate10 = new SwigDelegatePCSCReaderUnit_10(SwigDirectorMethodisConnected);
      if (SwigDerivedClassHasMethod("setCardType", swigMethodTypes11))
        swigDelegate11 = new SwigDelegatePCSCReaderUnit_11(SwigDirectorMethodsetCardType);
      if (SwigDerivedClassHasMethod("createChip", swigMethodTypes12))
        swigDelegate12 = new SwigDelegatePCSCReaderUnit_12(SwigDirectorMethodcreateChip);
      if (SwigDerivedClassHasMethod("createChip", swigMethodTypes13))
        swigDelegate13 = new SwigDelegatePCSCReaderUnit_13(SwigDirectorMethodcreateChip__SWIG_1);
      // getNumber has no forwarding method in this class; only its callback is registered when a
      // subclass overrides it.
      if (SwigDerivedClassHasMethod("getNumber", swigMethodTypes14))
        swigDelegate14 = new SwigDelegatePCSCReaderUnit_14(SwigDirectorMethodgetNumber__SWIG_0);
      if (SwigDerivedClassHasMethod("getSingleChip", swigMethodTypes15))
        swigDelegate15 = new SwigDelegatePCSCReaderUnit_15(SwigDirectorMethodgetSingleChip);
      if (SwigDerivedClassHasMethod("getChipList", swigMethodTypes16))
        swigDelegate16 = new SwigDelegatePCSCReaderUnit_16(SwigDirectorMethodgetChipList);
      if (SwigDerivedClassHasMethod("getNumber", swigMethodTypes17))
        swigDelegate17 = new SwigDelegatePCSCReaderUnit_17(SwigDirectorMethodgetNumber__SWIG_1);
      if (SwigDerivedClassHasMethod("connect", swigMethodTypes18))
        swigDelegate18 = new SwigDelegatePCSCReaderUnit_18(SwigDirectorMethodconnect__SWIG_0);
      if (SwigDerivedClassHasMethod("reconnect", swigMethodTypes19))
        swigDelegate19 = new SwigDelegatePCSCReaderUnit_19(SwigDirectorMethodreconnect);
      if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes20))
        swigDelegate20 = new SwigDelegatePCSCReaderUnit_20(SwigDirectorMethoddisconnect);
      if (SwigDerivedClassHasMethod("connectToReader", swigMethodTypes21))
        swigDelegate21 = new SwigDelegatePCSCReaderUnit_21(SwigDirectorMethodconnectToReader);
      if (SwigDerivedClassHasMethod("disconnectFromReader", swigMethodTypes22))
        swigDelegate22 = new SwigDelegatePCSCReaderUnit_22(SwigDirectorMethoddisconnectFromReader);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes23))
        swigDelegate23 = new SwigDelegatePCSCReaderUnit_23(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getConnectedName", swigMethodTypes24))
        swigDelegate24 = new SwigDelegatePCSCReaderUnit_24(SwigDirectorMethodgetConnectedName);
      if (SwigDerivedClassHasMethod("getConfiguration", swigMethodTypes25))
        swigDelegate25 = new SwigDelegatePCSCReaderUnit_25(SwigDirectorMethodgetConfiguration);
      if (SwigDerivedClassHasMethod("setConfiguration", swigMethodTypes26))
        swigDelegate26 = new SwigDelegatePCSCReaderUnit_26(SwigDirectorMethodsetConfiguration);
      if (SwigDerivedClassHasMethod("getDefaultReaderCardAdapter", swigMethodTypes27))
        swigDelegate27 = new SwigDelegatePCSCReaderUnit_27(SwigDirectorMethodgetDefaultReaderCardAdapter);
      if (SwigDerivedClassHasMethod("setDefaultReaderCardAdapter", swigMethodTypes28))
        swigDelegate28 = new SwigDelegatePCSCReaderUnit_28(SwigDirectorMethodsetDefaultReaderCardAdapter);
      if (SwigDerivedClassHasMethod("getDataTransport", swigMethodTypes29))
        swigDelegate29 = new SwigDelegatePCSCReaderUnit_29(SwigDirectorMethodgetDataTransport);
      if (SwigDerivedClassHasMethod("setDataTransport", swigMethodTypes30))
        swigDelegate30 = new SwigDelegatePCSCReaderUnit_30(SwigDirectorMethodsetDataTransport);
      if (SwigDerivedClassHasMethod("getReaderSerialNumber", swigMethodTypes31))
        swigDelegate31 = new SwigDelegatePCSCReaderUnit_31(SwigDirectorMethodgetReaderSerialNumber);
      if (SwigDerivedClassHasMethod("getLCDDisplay", swigMethodTypes32))
        swigDelegate32 = new SwigDelegatePCSCReaderUnit_32(SwigDirectorMethodgetLCDDisplay);
      if (SwigDerivedClassHasMethod("setLCDDisplay", swigMethodTypes33))
        swigDelegate33 = new SwigDelegatePCSCReaderUnit_33(SwigDirectorMethodsetLCDDisplay);
      if (SwigDerivedClassHasMethod("getLEDBuzzerDisplay", swigMethodTypes34))
        swigDelegate34 = new SwigDelegatePCSCReaderUnit_34(SwigDirectorMethodgetLEDBuzzerDisplay);
      if (SwigDerivedClassHasMethod("setLEDBuzzerDisplay", swigMethodTypes35))
        swigDelegate35 = new SwigDelegatePCSCReaderUnit_35(SwigDirectorMethodsetLEDBuzzerDisplay);
      if (SwigDerivedClassHasMethod("setCardTechnologies", swigMethodTypes36))
        swigDelegate36 = new SwigDelegatePCSCReaderUnit_36(SwigDirectorMethodsetCardTechnologies);
      if (SwigDerivedClassHasMethod("getCardTechnologies", swigMethodTypes37))
        swigDelegate37 = new SwigDelegatePCSCReaderUnit_37(SwigDirectorMethodgetCardTechnologies);
      if (SwigDerivedClassHasMethod("getPossibleCardTechnologies", swigMethodTypes38))
        swigDelegate38 = new SwigDelegatePCSCReaderUnit_38(SwigDirectorMethodgetPossibleCardTechnologies);
      if (SwigDerivedClassHasMethod("getService", swigMethodTypes39))
        swigDelegate39 = new SwigDelegatePCSCReaderUnit_39(SwigDirectorMethodgetService);
      if (SwigDerivedClassHasMethod("createDefaultResultChecker", swigMethodTypes40))
        swigDelegate40 = new SwigDelegatePCSCReaderUnit_40(SwigDirectorMethodcreateDefaultResultChecker);
      if (SwigDerivedClassHasMethod("createCardProbe", swigMethodTypes41))
        swigDelegate41 = new SwigDelegatePCSCReaderUnit_41(SwigDirectorMethodcreateCardProbe);
      if (SwigDerivedClassHasMethod("connectToSAM", swigMethodTypes42))
        swigDelegate42 = new SwigDelegatePCSCReaderUnit_42(SwigDirectorMethodconnectToSAM);
      if (SwigDerivedClassHasMethod("disconnectFromSAM", swigMethodTypes43))
        swigDelegate43 = new SwigDelegatePCSCReaderUnit_43(SwigDirectorMethoddisconnectFromSAM);
      if (SwigDerivedClassHasMethod("reloadReaderConfiguration", swigMethodTypes44))
        swigDelegate44 = new SwigDelegatePCSCReaderUnit_44(SwigDirectorMethodreloadReaderConfiguration);
      if (SwigDerivedClassHasMethod("setContext", swigMethodTypes45))
        swigDelegate45 = new SwigDelegatePCSCReaderUnit_45(SwigDirectorMethodsetContext);
      if (SwigDerivedClassHasMethod("getContext", swigMethodTypes46))
        swigDelegate46 = new SwigDelegatePCSCReaderUnit_46(SwigDirectorMethodgetContext);
      if (SwigDerivedClassHasMethod("getSAMChip", swigMethodTypes47))
        swigDelegate47 = new SwigDelegatePCSCReaderUnit_47(SwigDirectorMethodgetSAMChip);
      if (SwigDerivedClassHasMethod("setSAMChip", swigMethodTypes48))
        swigDelegate48 = new SwigDelegatePCSCReaderUnit_48(SwigDirectorMethodsetSAMChip);
      if (SwigDerivedClassHasMethod("getSAMReaderUnit", swigMethodTypes49))
        swigDelegate49 = new SwigDelegatePCSCReaderUnit_49(SwigDirectorMethodgetSAMReaderUnit);
      if (SwigDerivedClassHasMethod("setSAMReaderUnit", swigMethodTypes50))
        swigDelegate50 = new SwigDelegatePCSCReaderUnit_50(SwigDirectorMethodsetSAMReaderUnit);
      if (SwigDerivedClassHasMethod("getPCSCType", swigMethodTypes51))
        swigDelegate51 = new SwigDelegatePCSCReaderUnit_51(SwigDirectorMethodgetPCSCType);
      if (SwigDerivedClassHasMethod("connect", swigMethodTypes52))
        swigDelegate52 = new SwigDelegatePCSCReaderUnit_52(SwigDirectorMethodconnect__SWIG_1);
      if (SwigDerivedClassHasMethod("getCardSerialNumber", swigMethodTypes53))
        swigDelegate53 = new SwigDelegatePCSCReaderUnit_53(SwigDirectorMethodgetCardSerialNumber);
      if (SwigDerivedClassHasMethod("getDefaultPCSCReaderCardAdapter", swigMethodTypes54))
        swigDelegate54 = new SwigDelegatePCSCReaderUnit_54(SwigDirectorMethodgetDefaultPCSCReaderCardAdapter);
      if (SwigDerivedClassHasMethod("getReaderCardAdapter", swigMethodTypes55))
        swigDelegate55 = new SwigDelegatePCSCReaderUnit_55(SwigDirectorMethodgetReaderCardAdapter);
      if (SwigDerivedClassHasMethod("changeReaderKey", swigMethodTypes56))
        swigDelegate56 = new SwigDelegatePCSCReaderUnit_56(SwigDirectorMethodchangeReaderKey);
      if (SwigDerivedClassHasMethod("cardConnected", swigMethodTypes57))
        swigDelegate57 = new SwigDelegatePCSCReaderUnit_57(SwigDirectorMethodcardConnected);
      if (SwigDerivedClassHasMethod("process_insertion", swigMethodTypes58))
        swigDelegate58 = new SwigDelegatePCSCReaderUnit_58(SwigDirectorMethodprocess_insertion);

      // All 59 delegates, null or not, are passed positionally, so the position of each argument
      // decides which native method it serves and reordering them would route callbacks to the
      // wrong override.
      liblogicalaccess_readerPINVOKE.PCSCReaderUnit_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58);
    }

    /// <summary>
    /// Reports whether the runtime type overrides a method with this exact name and parameter types
    /// below PCSCReaderUnit. Called by every overridable forwarding method on each invocation and
    /// by SwigDirectorConnect.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Reflects over the runtime type's instance methods, public and non-public, on every call;
      // nothing is cached, so each forwarding call pays this lookup.
      MethodInfo[] methodInfos = GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
      foreach (MethodInfo methodInfo in methodInfos) {
        if (methodInfo.DeclaringType == null)
          continue;
        if (methodInfo.Name != methodName)
          continue;
        ParameterInfo[] parameters = methodInfo.GetParameters();
        // Overloads are separated here by parameter count before their types are compared one by
        // one.
        if (parameters.Length != methodTypes.Length)
          continue;
        bool parametersMatch = true;
        for (int i = 0; i < parameters.Length; i++) {
          // Types must match exactly; a parameter of a derived or base type counts as a different
          // method.
          if (parameters[i].ParameterType != methodTypes[i]) {
            parametersMatch = false;
            break;
          }
        }
        if (!parametersMatch)
          continue;
        // Example: a class R deriving from PCSCReaderUnit overrides getName(). That method is
        // declared in R, R is a subclass of PCSCReaderUnit, and its base definition is declared
        // higher up, so the result is true. For a plain PCSCReaderUnit the declaring type is not a
        // subclass of itself, so false. A new virtual getName() in R is its own base definition,
        // so it is also rejected.
        if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(PCSCReaderUnit)) &&
            methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
          return true;
        }
      }
      // No matching method in a subclass means the ordinary native virtual call is used.
      return false;
    }

    /// <summary>
    /// Entry points for native callbacks. Each forwards to the virtual C# method, so virtual
    /// dispatch runs the subclass override, and converts arguments and results between raw pointers
    /// and wrappers.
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
      // The callback must return IntPtr, so the managed ByteVector result is unwrapped to its
      // native handle.
      return ByteVector.getCPtr(getPingCommand()).Handle;
    }

    private bool SwigDirectorMethodwaitInsertion(uint maxwait) {
      return waitInsertion(maxwait);
    }

    private bool SwigDirectorMethodwaitInsertion__SWIG_1(IntPtr identifier, uint maxwait) {
      // The incoming identifier is wrapped with false, the same position this class's constructor
      // uses for cMemoryOwn, before the override sees it.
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

    private IntPtr SwigDirectorMethodcreateChip(string type) {
      // The managed Chip returned by the override is unwrapped to its native handle for the native
      // caller.
      return Chip.getCPtr(createChip(type)).Handle;
    }

    private IntPtr SwigDirectorMethodcreateChip__SWIG_1(string type, IntPtr identifier) {
      // The identifier is wrapped with false, as in the waitInsertion callback, and the resulting
      // Chip is unwrapped for the return.
      return Chip.getCPtr(createChip(type, new ByteVector(identifier, false))).Handle;
    }

    private IntPtr SwigDirectorMethodgetNumber__SWIG_0(IntPtr chip) {
      // A zero chip pointer becomes null before the override sees it; otherwise the Chip is
      // wrapped with true.
      return ByteVector.getCPtr(getNumber((chip == IntPtr.Zero) ? null : new Chip(chip, true))).Handle;
    }

    private IntPtr SwigDirectorMethodgetSingleChip() {
      return Chip.getCPtr(getSingleChip()).Handle;
    }

    private IntPtr SwigDirectorMethodgetChipList() {
      return ChipVector.getCPtr(getChipList()).Handle;
    }

    private IntPtr SwigDirectorMethodgetNumber__SWIG_1(IntPtr chip, IntPtr composite) {
      // Both pointers are mapped independently, so either argument can reach the override as null.
      return ByteVector.getCPtr(getNumber((chip == IntPtr.Zero) ? null : new Chip(chip, true), (composite == IntPtr.Zero) ? null : new CardsFormatComposite(composite, true))).Handle;
    }

    private bool SwigDirectorMethodconnect__SWIG_0() {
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
      // A zero config pointer reaches the override as null.
      setConfiguration((config == IntPtr.Zero) ? null : new ReaderUnitConfiguration(config, true));
    }

    private IntPtr SwigDirectorMethodgetDefaultReaderCardAdapter() {
      return ReaderCardAdapter.getCPtr(getDefaultReaderCardAdapter()).Handle;
    }

    private void SwigDirectorMethodsetDefaultReaderCardAdapter(IntPtr defaultRca) {
      // Zero becomes null; a non-zero adapter pointer is wrapped with true.
      setDefaultReaderCardAdapter((defaultRca == IntPtr.Zero) ? null : new ReaderCardAdapter(defaultRca, true));
    }

    private IntPtr SwigDirectorMethodgetDataTransport() {
      return DataTransport.getCPtr(getDataTransport()).Handle;
    }

    private void SwigDirectorMethodsetDataTransport(IntPtr dataTransport) {
      // Same zero-to-null mapping for the transport pointer.
      setDataTransport((dataTransport == IntPtr.Zero) ? null : new DataTransport(dataTransport, true));
    }

    private string SwigDirectorMethodgetReaderSerialNumber() {
      return getReaderSerialNumber();
    }

    private IntPtr SwigDirectorMethodgetLCDDisplay() {
      return LCDDisplay.getCPtr(getLCDDisplay()).Handle;
    }

    private void SwigDirectorMethodsetLCDDisplay(IntPtr d) {
      // Zero becomes null; otherwise a new LCDDisplay wrapper with true.
      setLCDDisplay((d == IntPtr.Zero) ? null : new LCDDisplay(d, true));
    }

    private IntPtr SwigDirectorMethodgetLEDBuzzerDisplay() {
      return LEDBuzzerDisplay.getCPtr(getLEDBuzzerDisplay()).Handle;
    }

    private void SwigDirectorMethodsetLEDBuzzerDisplay(IntPtr lbd) {
      // Zero becomes null; otherwise a new LEDBuzzerDisplay wrapper with true.
      setLEDBuzzerDisplay((lbd == IntPtr.Zero) ? null : new LEDBuzzerDisplay(lbd, true));
    }

    private void SwigDirectorMethodsetCardTechnologies(uint bitset) {
      setCardTechnologies(bitset);
    }

    private uint SwigDirectorMethodgetCardTechnologies() {
      return getCardTechnologies();
    }

    private uint SwigDirectorMethodgetPossibleCardTechnologies() {
      // getPossibleCardTechnologies has no forwarding method in this class; only this callback
      // exists for it.
      return getPossibleCardTechnologies();
    }

    private IntPtr SwigDirectorMethodgetService(int type) {
      // The int from native code is cast back to ReaderServiceType, the type the override's
      // signature uses in swigMethodTypes39.
      return ReaderService.getCPtr(getService((ReaderServiceType)type)).Handle;
    }

    private IntPtr SwigDirectorMethodcreateDefaultResultChecker() {
      return ResultChecker.getCPtr(createDefaultResultChecker()).Handle;
    }

    private IntPtr SwigDirectorMethodcreateCardProbe() {
      return CardProbe.getCPtr(createCardProbe()).Handle;
    }

    private void SwigDirectorMethodconnectToSAM() {
      // connectToSAM, disconnectFromSAM and reloadReaderConfiguration have no forwarding methods
      // here, only callbacks.
      connectToSAM();
    }

    private void SwigDirectorMethoddisconnectFromSAM() {
      disconnectFromSAM();
    }

    private void SwigDirectorMethodreloadReaderConfiguration() {
      reloadReaderConfiguration();
    }

    private void SwigDirectorMethodsetContext(string context) {
      // The context string passes through unchanged in both directions via setContext and
      // getContext.
      setContext(context);
    }

    private string SwigDirectorMethodgetContext() {
      return getContext();
    }

    private IntPtr SwigDirectorMethodgetSAMChip() {
      return SAMChip.getCPtr(getSAMChip()).Handle;
    }

    private void SwigDirectorMethodsetSAMChip(IntPtr t) {
      // A zero pointer reaches the protected setSAMChip override as null.
      setSAMChip((t == IntPtr.Zero) ? null : new SAMChip(t, true));
    }

    private IntPtr SwigDirectorMethodgetSAMReaderUnit() {
      return ISO7816ReaderUnit.getCPtr(getSAMReaderUnit()).Handle;
    }

    private void SwigDirectorMethodsetSAMReaderUnit(IntPtr t) {
      // Zero becomes null; otherwise the pointer is wrapped as a plain ISO7816ReaderUnit with
      // true.
      setSAMReaderUnit((t == IntPtr.Zero) ? null : new ISO7816ReaderUnit(t, true));
    }

    private int SwigDirectorMethodgetPCSCType() {
      // Converts the override's enum result back to int for the native caller.
      return (int)getPCSCType();
    }

    private bool SwigDirectorMethodconnect__SWIG_1(int share_mode) {
      // Casts the int back to PCSCShareMode so the overload taking the enum runs, not the
      // parameterless connect.
      return connect((PCSCShareMode)share_mode);
    }

    private IntPtr SwigDirectorMethodgetCardSerialNumber() {
      return ByteVector.getCPtr(getCardSerialNumber()).Handle;
    }

    private IntPtr SwigDirectorMethodgetDefaultPCSCReaderCardAdapter() {
      return PCSCReaderCardAdapter.getCPtr(getDefaultPCSCReaderCardAdapter()).Handle;
    }

    private IntPtr SwigDirectorMethodgetReaderCardAdapter(string type) {
      return ReaderCardAdapter.getCPtr(getReaderCardAdapter(type)).Handle;
    }

    private void SwigDirectorMethodchangeReaderKey(IntPtr keystorage, IntPtr key) {
      // keystorage may reach the override as null, but key is wrapped with false whether or not
      // its pointer is zero.
      changeReaderKey((keystorage == IntPtr.Zero) ? null : new ReaderMemoryKeyStorage(keystorage, true), new ByteVector(key, false));
    }

    private void SwigDirectorMethodcardConnected() {
      cardConnected();
    }

    private bool SwigDirectorMethodprocess_insertion(string cardType, uint maxwait, IntPtr elapsed) {
      // Maps a zero elapsed pointer to null and otherwise wraps it with true; cardType and maxwait
      // are passed unchanged.
      return process_insertion(cardType, maxwait, (elapsed == IntPtr.Zero) ? null : new ElapsedTimeCounter(elapsed, true));
    }

    /// <summary>
    /// Parameter type lists for SwigDerivedClassHasMethod; entry n belongs to swigDelegate n and to
    /// callback signature n. As static fields they are initialized before SwigDirectorConnect first
    /// reads them, even though they are declared last.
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
    /// Distinguishes waitInsertion(ByteVector, uint) from the single-uint overload in
    /// swigMethodTypes7.
    /// </summary>
    private static Type[] swigMethodTypes8 = new Type[] { typeof(ByteVector), typeof(uint) };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
    /// <summary>
    /// Distinguishes the two-argument createChip overload from createChip(string) in
    /// swigMethodTypes12.
    /// </summary>
    private static Type[] swigMethodTypes13 = new Type[] { typeof(string), typeof(ByteVector) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(Chip) };
    private static Type[] swigMethodTypes15 = new Type[] {  };
    private static Type[] swigMethodTypes16 = new Type[] {  };
    /// <summary>
    /// Second getNumber shape, matched against an override taking a Chip and a
    /// CardsFormatComposite.
    /// </summary>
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
    /// <summary>
    /// Uses the enum type because reflection compares against the override's C# signature, even
    /// though the callback itself carries an int.
    /// </summary>
    private static Type[] swigMethodTypes39 = new Type[] { typeof(ReaderServiceType) };
    private static Type[] swigMethodTypes40 = new Type[] {  };
    private static Type[] swigMethodTypes41 = new Type[] {  };
    private static Type[] swigMethodTypes42 = new Type[] {  };
    private static Type[] swigMethodTypes43 = new Type[] {  };
    private static Type[] swigMethodTypes44 = new Type[] {  };
    private static Type[] swigMethodTypes45 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes46 = new Type[] {  };
    private static Type[] swigMethodTypes47 = new Type[] {  };
    private static Type[] swigMethodTypes48 = new Type[] { typeof(SAMChip) };
    private static Type[] swigMethodTypes49 = new Type[] {  };
    private static Type[] swigMethodTypes50 = new Type[] { typeof(ISO7816ReaderUnit) };
    private static Type[] swigMethodTypes51 = new Type[] {  };
    /// <summary>
    /// Keeps connect(PCSCShareMode) apart from the parameterless connect matched by
    /// swigMethodTypes18.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[] { typeof(PCSCShareMode) };
    private static Type[] swigMethodTypes53 = new Type[] {  };
    private static Type[] swigMethodTypes54 = new Type[] {  };
    private static Type[] swigMethodTypes55 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(ReaderMemoryKeyStorage), typeof(ByteVector) };
    private static Type[] swigMethodTypes57 = new Type[] {  };
    /// <summary>
    /// Matches process_insertion's three parameters in order; an override with the same types in a
    /// different order would not be detected.
    /// </summary>
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string), typeof(uint), typeof(ElapsedTimeCounter) };
  }
}
