/*
 * Wraps a native DESFire EV2 command object that works over ISO 7816, so managed code can drive
 * it. Each public method passes the native handle held in swigCPtr to one
 * liblogicalaccess_readerPINVOKE entry point, along with native handles or int casts of its
 * arguments, and returns what comes back. After each native call the wrapper checks
 * SWIGPendingException.Pending and rethrows the recorded exception, so a native failure surfaces
 * as a managed exception from the call that caused it. The class keeps its own handle and
 * ownership flag beside the base class's upcast handle. Dispose releases the derived native object
 * first and then lets the base release its own.
 */
namespace LibLogicalAccess.Reader {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Extends the EV1 ISO 7816 command wrapper. The members marked override (authenticate, changeKey,
/// getChip, getReaderCardAdapter) replace the base behaviour, so callers holding a base-typed
/// reference still reach the EV2 native entry points. The remaining methods are declared without
/// override. The application, delegated application and DAM challenge methods each come as a family
/// of ten overloads that differ only in how many trailing arguments they forward, each overload to
/// its own numbered native entry point.
/// </summary>
public class DESFireEV2ISO7816Commands : DESFireEV1ISO7816Commands {
  /// <summary>
  /// Handle to the native EV2 object. HandleRef pairs the pointer with this wrapper, so the wrapper
  /// stays reachable until each native call that uses it returns. Dispose sets it to a zero handle,
  /// and that is how a repeat Dispose call is recognised.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native EV2 object on dispose. It is kept apart from the
  /// base class's ownership state because the base is always constructed with true for its upcast
  /// pointer, whatever value cMemoryOwn has.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer returned by the smart-pointer
  /// upcast call together with true, so the base side always treats its handle as owned. The
  /// derived handle keeps the raw cPtr and takes ownership only when cMemoryOwn is true.
  /// </summary>
  internal DESFireEV2ISO7816Commands(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_SWIGSmartPtrUpcast(cPtr), true) {
    // Recorded after the base constructor has already run with the upcast pointer, so the base
    // part is fully set up before this object records whether it owns the derived pointer.
    swigCMemOwnDerived = cMemoryOwn;
    // Keeps the pointer as passed in, not the upcast one; every EV2 native call in this class goes
    // through this handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle used for marshaling. A null wrapper maps to a zero handle, so it
  /// reaches native calls as a null pointer. Declared new because it hides the base class's static
  /// getCPtr rather than overriding it, so the static type used at the call site decides which one
  /// runs.
  /// </summary>
  internal static new HandleRef getCPtr(DESFireEV2ISO7816Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object while holding a lock on this wrapper, so concurrent Dispose calls
  /// run one at a time. Example: the first call on an owning wrapper clears the flag, deletes the
  /// native object, zeroes the handle and then disposes the base. A second call finds a zero
  /// handle, skips deletion and only calls base.Dispose again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed, so the derived part is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete so that no later path can see the flag still set and delete
          // the same native object a second time.
          swigCMemOwnDerived = false;
          // Deletes the native EV2 object through this wrapper's handle. Non-owning wrappers never
          // reach this line and leave the native object alone.
          liblogicalaccess_readerPINVOKE.delete_DESFireEV2ISO7816Commands(swigCPtr);
        }
        // Zeroed even when the wrapper did not own the object, so methods called after disposal
        // pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, inside the lock and after the derived object has been handled, so the
      // base releases its upcast handle last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object with no arguments and owns it. The pending-exception check runs
  /// only after the whole constructor chain, including the base constructor, has completed with the
  /// returned pointer.
  /// </summary>
  public DESFireEV2ISO7816Commands() : this(liblogicalaccess_readerPINVOKE.new_DESFireEV2ISO7816Commands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the parameterless constructor but forwards cmd_type to the native constructor. The
  /// managed side does not inspect the string.
  /// </summary>
  public DESFireEV2ISO7816Commands(string cmd_type) : this(liblogicalaccess_readerPINVOKE.new_DESFireEV2ISO7816Commands__SWIG_1(cmd_type), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards a key change addressed by both a key set number and a key number, unlike changeKey,
  /// which takes only the key number. The key crosses as its native handle.
  /// </summary>
  public void changeKeyEV2(byte keyset, byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_changeKeyEV2(swigCPtr, keyset, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    // Native failures are recorded rather than thrown across the boundary. This check rethrows the
    // recorded exception in managed code, and every method in the class repeats it right after its
    // native call, so each failure is reported by the call that caused it.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the EV2 first authentication for keyno with the given key in native code. This wrapper
  /// stores no session state, so any state the call produces lives in the native object.
  /// </summary>
  public void authenticateEV2First(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_authenticateEV2First(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as authenticateEV2First and forwards them the same way, but to a
  /// separate native entry point.
  /// </summary>
  public void sam_authenticateEV2First(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_sam_authenticateEV2First(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the rndap byte vector by native handle, along with keyno and the authev2 flag. The flag
  /// is a plain bool, so one entry point serves both values.
  /// </summary>
  public void sam_authenticate_p2(byte keyno, ByteVector rndap, bool authev2) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_sam_authenticate_p2(swigCPtr, keyno, ByteVector.getCPtr(rndap), authev2);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base authenticate, so a call through a DESFireEV1ISO7816Commands reference on an
  /// instance of this class reaches the EV2 native entry point.
  /// </summary>
  public override void authenticate(byte keyno, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_authenticate(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base changeKey in the same way. Only the key number is passed, with no key set
  /// number as there is in changeKeyEV2.
  /// </summary>
  public override void changeKey(byte keyno, LibLogicalAccess.Card.DESFireKey newkey) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_changeKey(swigCPtr, keyno, LibLogicalAccess.Card.DESFireKey.getCPtr(newkey));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest of the ten createApplication overloads; each shorter overload drops parameters
  /// from the end of this list. The enum parameters settings, cryptoMethod and fidSupported are
  /// cast to int for marshaling, isoDFName goes by native handle, and the other values pass
  /// unchanged with no range checks.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData, bool specificVCKeys) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createApplication__SWIG_0(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData, specificVCKeys);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits specificVCKeys and forwards the remaining twelve arguments to its own native entry
  /// point.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createApplication__SWIG_1(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also omits specificCapabilityData, so eleven arguments are forwarded.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createApplication__SWIG_2(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at actualkeySetVersion and leaves out rollkeyno.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createApplication__SWIG_3(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at maxKeySize, so no key set version is forwarded.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createApplication__SWIG_4(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at numberKeySets.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createApplication__SWIG_5(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at isoDFName, so none of the key set parameters are forwarded.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createApplication__SWIG_6(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at isoFID, so no byte vector is marshaled at all.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createApplication__SWIG_7(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at fidSupported. Example: createApplication(aid, settings, maxNbKeys, cryptoMethod,
  /// fidSupported) binds here and calls the entry point ending in 8 with swigCPtr, aid,
  /// (int)settings, maxNbKeys, (int)cryptoMethod and (int)fidSupported.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createApplication__SWIG_8(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest overload: only aid, settings, maxNbKeys and cryptoMethod reach native code.
  /// </summary>
  public void createApplication(uint aid, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createApplication__SWIG_9(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest of the ten createDelegatedApplication overloads. It puts damInfo, DAMSlotNo,
  /// DAMSlotVersion and quotatLimit in front of the createApplication parameters. damInfo has the
  /// pair type that createDAMChallenge returns, and createDAMChallenge takes the same slot, quota
  /// and application parameters, so a pair it builds can be passed in here.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData, bool specificVCKeys) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_0(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData, specificVCKeys);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits specificVCKeys. damInfo is still passed by native handle, as in every overload of this
  /// family.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_1(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also omits specificCapabilityData.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_2(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at actualkeySetVersion and leaves out rollkeyno.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_3(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at maxKeySize.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_4(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at numberKeySets.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_5(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at isoDFName, so none of the key set parameters are forwarded.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_6(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at isoFID, so damInfo is the only object passed by handle.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_7(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops at fidSupported, which is cast to int like the other enum arguments.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_8(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest overload: damInfo, aid, the DAM slot number, slot version and quota, then
  /// settings, maxNbKeys and cryptoMethod.
  /// </summary>
  public void createDelegatedApplication(PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDelegatedApplication__SWIG_9(swigCPtr, PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest of the ten createDAMChallenge overloads; as in the other families, shorter
  /// overloads drop trailing parameters. The three keys go by native handle. The result is built in
  /// native code and wrapped here with ownership, so the returned pair releases its native object
  /// when disposed.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData, bool specificVCKeys) {
    // The true flag gives the managed wrapper ownership of the newly returned native pair. The
    // wrapper is built before the pending-exception check runs.
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_0(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData, specificVCKeys), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits specificVCKeys. The three keys are still required here and in every shorter overload.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData) {
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_1(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also omits specificCapabilityData.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno) {
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_2(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at actualkeySetVersion.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion) {
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_3(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at maxKeySize.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets, byte maxKeySize) {
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_4(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at numberKeySets.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName, byte numberKeySets) {
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_5(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName), numberKeySets), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at isoDFName.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, ByteVector isoDFName) {
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_6(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, ByteVector.getCPtr(isoDFName)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at isoFID.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID) {
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_7(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops at fidSupported.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod, LibLogicalAccess.Card.FidSupport fidSupported) {
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_8(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest overload: the three keys, aid, slot number, slot version, quota, settings,
  /// maxNbKeys and cryptoMethod.
  /// </summary>
  public PairByteVectorByteVector createDAMChallenge(LibLogicalAccess.Card.DESFireKey DAMMACKey, LibLogicalAccess.Card.DESFireKey DAMENCKey, LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, LibLogicalAccess.Card.DESFireKeyType cryptoMethod) {
    PairByteVectorByteVector ret = new PairByteVectorByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createDAMChallenge__SWIG_9(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the key set number and the key type, the type cast to int. This wrapper enforces no
  /// order among initializeKeySet, rollKeySet and finalizeKeySet, so any order the card requires
  /// must be kept by the caller.
  /// </summary>
  public void initializeKeySet(byte keySetNo, LibLogicalAccess.Card.DESFireKeyType keySetType) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_initializeKeySet(swigCPtr, keySetNo, (int)keySetType);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the key set number and forwards it unchanged.
  /// </summary>
  public void rollKeySet(byte keySetNo) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_rollKeySet(swigCPtr, keySetNo);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards keySetVersion along with the key set number.
  /// </summary>
  public void finalizeKeySet(byte keySetNo, byte keySetVersion) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_finalizeKeySet(swigCPtr, keySetNo, keySetVersion);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a vector of access rights, passed by native handle, rather than the single
  /// DESFireAccessRights the create methods below take. comSettings is cast to int.
  /// </summary>
  public void changeFileSettings(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRightsVector accessRights) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_changeFileSettings(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRightsVector.getCPtr(accessRights));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the file number, the communication mode as an int, the access rights by handle, the
  /// size, the ISO file ID and the multiAccessRights flag. The managed side checks none of these
  /// values.
  /// </summary>
  public void createStdDataFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID, bool multiAccessRights) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createStdDataFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID, multiAccessRights);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same parameter list and forwarding as createStdDataFile, but calls a separate native
  /// entry point.
  /// </summary>
  public void createBackupFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID, bool multiAccessRights) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createBackupFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID, multiAccessRights);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds maxNumberOfRecords between fileSize and isoFID. Both are uint and are passed unchanged.
  /// </summary>
  public void createLinearRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID, bool multiAccessRights) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createLinearRecordFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID, multiAccessRights);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same shape as createLinearRecordFile, with its own native entry point.
  /// </summary>
  public void createCyclicRecordFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID, bool multiAccessRights) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createCyclicRecordFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID, multiAccessRights);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a key instead of size fields. tmkey and the access rights are both passed by native
  /// handle.
  /// </summary>
  public void createTransactionMACFile(byte fileno, LibLogicalAccess.Card.EncryptionMode comSettings, LibLogicalAccess.Card.DESFireAccessRights accessRights, LibLogicalAccess.Card.DESFireKey tmkey) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_createTransactionMACFile(swigCPtr, fileno, (int)comSettings, LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), LibLogicalAccess.Card.DESFireKey.getCPtr(tmkey));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native byte vector for the given key set and key number, wrapped with ownership so
  /// the result frees its native memory when disposed.
  /// </summary>
  public ByteVector getKeyVersion(byte keysetno, byte keyno) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_getKeyVersion(swigCPtr, keysetno, keyno), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of four setConfiguration overloads, picked by C# overload resolution on the argument
  /// types: four bools select this one, while two bytes, three bools or two byte vectors select the
  /// others. Each overload calls a distinct native entry point.
  /// </summary>
  public void setConfiguration(bool formatCardEnabled, bool randomIdEnabled, bool PCMandatoryEnabled, bool AuthVCMandatoryEnabled) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_setConfiguration__SWIG_0(swigCPtr, formatCardEnabled, randomIdEnabled, PCMandatoryEnabled, AuthVCMandatoryEnabled);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two byte arguments select this overload, and both are forwarded unchanged.
  /// </summary>
  public void setConfiguration(byte sak1, byte sak2) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_setConfiguration__SWIG_1(swigCPtr, sak1, sak2);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three bools select this overload rather than the four-bool one, so the argument count alone
  /// decides which native entry point runs.
  /// </summary>
  public void setConfiguration(bool D40SecureMessagingEnabled, bool EV1SecureMessagingEnabled, bool EV2ChainedWritingEnabled) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_setConfiguration__SWIG_2(swigCPtr, D40SecureMessagingEnabled, EV1SecureMessagingEnabled, EV2ChainedWritingEnabled);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has its own name instead of being another setConfiguration overload. Its three byte arguments
  /// are forwarded in order.
  /// </summary>
  public void setConfigurationPDCap(byte pdcap1_2, byte pdcap2_5, byte pdcap2_6) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_setConfigurationPDCap(swigCPtr, pdcap1_2, pdcap2_5, pdcap2_6);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two byte vectors select this overload, and both are passed by native handle.
  /// </summary>
  public void setConfiguration(ByteVector DAMMAC, ByteVector ISODFNameOrVCIID) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_setConfiguration__SWIG_3(swigCPtr, ByteVector.getCPtr(DAMMAC), ByteVector.getCPtr(ISODFNameOrVCIID));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base getChip. The core module's createChip turns the raw pointer from the EV2
  /// entry point into a Chip and is called with false, unlike the true this class passes when it
  /// wraps returned byte vectors.
  /// </summary>
  public override Chip getChip() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_getChip(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base accessor. A zero native pointer yields null. Otherwise each call builds a
  /// new owning ReaderCardAdapter wrapper, so two calls return two distinct managed objects.
  /// </summary>
  public override ReaderCardAdapter getReaderCardAdapter() {
    global::System.IntPtr cPtr = liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_getReaderCardAdapter(swigCPtr);
    // Returns null rather than a wrapper around a zero pointer, so callers can test the result for
    // null.
    ReaderCardAdapter ret = (cPtr == global::System.IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the key by handle and chunk_size unchanged. The managed side does not validate
  /// chunk_size.
  /// </summary>
  public void proximityCheck(LibLogicalAccess.Card.DESFireKey key, byte chunk_size) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_proximityCheck(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), chunk_size);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// return_tmac is forwarded as a bool. The result is always wrapped as an owned ByteVector,
  /// whatever the flag's value.
  /// </summary>
  public ByteVector commitTransaction(bool return_tmac) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_commitTransaction(swigCPtr, return_tmac), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends readerid by native handle and wraps the returned byte vector with ownership.
  /// </summary>
  public ByteVector commitReaderID(ByteVector readerid) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_commitReaderID(swigCPtr, ByteVector.getCPtr(readerid)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the target file number before the source. Both are byte, so swapped arguments still
  /// compile, and callers must keep this order themselves.
  /// </summary>
  public void restoreTransfer(byte target_fileno, byte source_fileno) {
    liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_restoreTransfer(swigCPtr, target_fileno, source_fileno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads using an explicit address byte. The parameterless overload below calls a separate native
  /// entry point and passes no address from the managed side.
  /// </summary>
  public ByteVector readSignature(byte address) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_readSignature__SWIG_0(swigCPtr, address), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No address argument crosses the boundary, so the native side alone decides what is read.
  /// </summary>
  public ByteVector readSignature() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_readSignature__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool only after the pending-exception check, so a native failure surfaces
  /// as an exception rather than as a false result.
  /// </summary>
  public bool performECCOriginalityCheck() {
    bool ret = liblogicalaccess_readerPINVOKE.DESFireEV2ISO7816Commands_performECCOriginalityCheck(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
