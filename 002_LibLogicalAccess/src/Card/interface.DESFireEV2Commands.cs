namespace LibLogicalAccess.Card {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// This interface contains all commands that are part of the DESFire EV2 reference
///specifications. A particular card may not support all those comands.<br></br>
/// </summary>
public class DESFireEV2Commands : global::LibLogicalAccess.ICommands {
  /// <summary>
  /// Handle to the native command object. Every public method passes it as the first argument, and
  /// after Dispose it holds IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the pointer returned by the upcast call and is always told it owns it,
  /// whatever cMemoryOwn says. Only this class's own release in Dispose follows cMemoryOwn. Both
  /// handles must be released, which is why Dispose ends by calling base.Dispose.
  /// </summary>
  internal DESFireEV2Commands(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_SWIGSmartPtrUpcast(cPtr), true) {
    // This flag records ownership of the native object this wrapper points at. When it is false,
    // Dispose drops the handle without deleting the native object, so that object's lifetime stays
    // with whoever created it.
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef keeps this wrapper reachable until each native call that receives swigCPtr has
    // returned. The finalizer therefore cannot release the native object while the native side is
    // still using it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DESFireEV2Commands obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
    // native call as a null pointer. The HandleRef built for null carries no wrapper, because
    // there is nothing to keep alive.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises Dispose calls from user code and from the finalizer path.
    // Without it, two threads could both see a live handle and both reach the delete.
    lock(this) {
      // A zero handle means this level was already disposed. Repeated Dispose calls then do
      // nothing here and only forward to the base.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so no later pass through this block can reach
          // the delete again, even if the native delete raises an error.
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireEV2Commands(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object. Methods called
        // after Dispose therefore pass a null pointer rather than an address that may already be
        // freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs on every call, including when the handle was already zero, so the base releases
      // its own upcast handle even when this level had nothing to free. It runs after the derived
      // release and inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Change a key with all the verifications. Authentication needed.
  /// </summary>
  /// <param name="keyset">
  /// The key set
  /// </param>
  /// <param name="keyno">
  /// The key no to load
  /// </param>
  /// <param name="key">
  /// The new key
  /// </param>
  public virtual void changeKeyEV2(byte keyset, byte keyno, global::LibLogicalAccess.Card.DESFireKey key) {
    // The keyset and key number each travel as a single byte, so each is limited to 0 to 255, with
    // no further check in this method. The key is passed by handle only, and a null key becomes a
    // null pointer.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_changeKeyEV2(swigCPtr, keyset, keyno, global::LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    // Native failures are not returned as values; they are stored as a pending exception. This
    // check must run straight after the call, or the error would surface at an unrelated later
    // call or be lost. Every native call in this class is followed by the same check.
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Authenticate with a key by using the DESFire EV2 first authentication
  ///mechanism.
  /// </summary>
  /// <param name="keyno">
  /// The key number
  /// </param>
  /// <param name="key">
  /// The key
  /// </param>
  public virtual void authenticateEV2First(byte keyno, global::LibLogicalAccess.Card.DESFireKey key) {
    // The key number is a single byte, 0 to 255. The summaries of changeKeyEV2 and
    // sam_authenticateEV2First say authentication is needed; this method takes no session
    // argument, so any session it sets up is kept on the native object behind swigCPtr.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_authenticateEV2First(swigCPtr, keyno, global::LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Execute sam authenticate a key with all the verifications. Authentication
  ///needed.
  /// </summary>
  public virtual void sam_authenticateEV2First(byte keyno, global::LibLogicalAccess.Card.DESFireKey key) {
    // The parameters match authenticateEV2First, but this goes to a separate native entry point.
    // The two are not interchangeable: switching between them changes which native path performs
    // the authentication.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_sam_authenticateEV2First(swigCPtr, keyno, global::LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createApplication(uint aid, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData, bool specificVCKeys) {
    // This full form forwards all thirteen arguments. The three enums are cast to int because they
    // cross to native code as plain integers, so their numeric values must stay in step with the
    // native definitions. Renumbering an enum member changes what is sent.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createApplication__SWIG_0(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData, specificVCKeys);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createApplication(uint aid, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData) {
    // Each shorter overload calls its own numbered native entry point and drops parameters from
    // the end. __SWIG_0 takes all of them and __SWIG_9 only aid, settings, maxNbKeys and
    // cryptoMethod. Omitted trailing values are never sent from here. Pairing an overload with the
    // wrong number would shift every later argument.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createApplication__SWIG_1(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createApplication(uint aid, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno) {
    // specificCapabilityData and specificVCKeys are both omitted, so rollkeyno is the last value
    // sent.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createApplication__SWIG_2(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createApplication(uint aid, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion) {
    // This form ends at actualkeySetVersion, so no roll key number is sent.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createApplication__SWIG_3(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createApplication(uint aid, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize) {
    // This form ends at maxKeySize, so neither a key set version nor a roll key number is sent.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createApplication__SWIG_4(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createApplication(uint aid, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets) {
    // This form ends at numberKeySets. The maximum key size is left to the native overload.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createApplication__SWIG_5(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createApplication(uint aid, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName) {
    // isoDFName is the last value sent. A null isoDFName and an empty one reach native code
    // differently: the first as a null pointer, the second as a valid empty vector.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createApplication__SWIG_6(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createApplication(uint aid, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID) {
    // No ISO DF name is passed at all in this form. That differs from passing a null or empty
    // vector to a longer overload.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createApplication__SWIG_7(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createApplication(uint aid, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported) {
    // No ISO file id is sent. fidSupported is still cast to int and forwarded as the last value.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createApplication__SWIG_8(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createApplication(uint aid, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod) {
    // In the shortest form, only the application id, settings, key count and crypto method are
    // sent. maxNbKeys is a byte, so a key count above 255 cannot be expressed.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createApplication__SWIG_9(swigCPtr, aid, (int)settings, maxNbKeys, (int)cryptoMethod);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire DAM application
  /// </summary>
  /// <param name="damInfo">
  /// The DAM info (Slot)
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createDelegatedApplication(global::LibLogicalAccess.PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData, bool specificVCKeys) {
    // The argument list matches createApplication, with damInfo placed first and three values
    // inserted after aid: DAMSlotNo (16 bits), DAMSlotVersion (8 bits) and quotatLimit (16 bits).
    // damInfo has the same type that createDAMChallenge returns.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDelegatedApplication__SWIG_0(swigCPtr, global::LibLogicalAccess.PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData, specificVCKeys);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire DAM application
  /// </summary>
  /// <param name="damInfo">
  /// The DAM info (Slot)
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createDelegatedApplication(global::LibLogicalAccess.PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData) {
    // The numbering of the shorter overloads mirrors createApplication: each drops one more
    // trailing parameter, down to __SWIG_9, which ends at cryptoMethod.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDelegatedApplication__SWIG_1(swigCPtr, global::LibLogicalAccess.PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire DAM application
  /// </summary>
  /// <param name="damInfo">
  /// The DAM info (Slot)
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createDelegatedApplication(global::LibLogicalAccess.PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno) {
    // This form ends at rollkeyno. Both capability flags are omitted.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDelegatedApplication__SWIG_2(swigCPtr, global::LibLogicalAccess.PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire DAM application
  /// </summary>
  /// <param name="damInfo">
  /// The DAM info (Slot)
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createDelegatedApplication(global::LibLogicalAccess.PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion) {
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDelegatedApplication__SWIG_3(swigCPtr, global::LibLogicalAccess.PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire DAM application
  /// </summary>
  /// <param name="damInfo">
  /// The DAM info (Slot)
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createDelegatedApplication(global::LibLogicalAccess.PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize) {
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDelegatedApplication__SWIG_4(swigCPtr, global::LibLogicalAccess.PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire DAM application
  /// </summary>
  /// <param name="damInfo">
  /// The DAM info (Slot)
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createDelegatedApplication(global::LibLogicalAccess.PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets) {
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDelegatedApplication__SWIG_5(swigCPtr, global::LibLogicalAccess.PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire DAM application
  /// </summary>
  /// <param name="damInfo">
  /// The DAM info (Slot)
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createDelegatedApplication(global::LibLogicalAccess.PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName) {
    // isoDFName is the last value sent. As in createApplication, a null vector and an empty one
    // reach native code differently.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDelegatedApplication__SWIG_6(swigCPtr, global::LibLogicalAccess.PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire DAM application
  /// </summary>
  /// <param name="damInfo">
  /// The DAM info (Slot)
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createDelegatedApplication(global::LibLogicalAccess.PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID) {
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDelegatedApplication__SWIG_7(swigCPtr, global::LibLogicalAccess.PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire DAM application
  /// </summary>
  /// <param name="damInfo">
  /// The DAM info (Slot)
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createDelegatedApplication(global::LibLogicalAccess.PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported) {
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDelegatedApplication__SWIG_8(swigCPtr, global::LibLogicalAccess.PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DESFire application
  /// </summary>
  /// <param name="damInfo">
  /// The DAM info (Slot)
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual void createDelegatedApplication(global::LibLogicalAccess.PairByteVectorByteVector damInfo, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod) {
    // In the shortest form, damInfo, aid, slot number, slot version and quota are still always
    // sent. Only the parameters after cryptoMethod can be dropped.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDelegatedApplication__SWIG_9(swigCPtr, global::LibLogicalAccess.PairByteVectorByteVector.getCPtr(damInfo), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a DAM specific challenge
  /// </summary>
  /// <param name="DAMMACKey">
  /// DAM MAC KEY
  /// </param>
  /// <param name="DAMENCKey">
  /// DAM ENC KEY
  /// </param>
  /// <param name="DAMDefaultKey">
  /// DAM Default KEY
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual global::LibLogicalAccess.PairByteVectorByteVector createDAMChallenge(global::LibLogicalAccess.Card.DESFireKey DAMMACKey, global::LibLogicalAccess.Card.DESFireKey DAMENCKey, global::LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData, bool specificVCKeys) {
    // Three keys come first, followed by the same values as createDelegatedApplication without
    // damInfo. The returned pair is wrapped with ownership set to true, so the managed pair is
    // responsible for its native memory.
    global::LibLogicalAccess.PairByteVectorByteVector ret = new global::LibLogicalAccess.PairByteVectorByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDAMChallenge__SWIG_0(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData, specificVCKeys), true);
    // The result wrapper is created before this check. If a native error is pending, the exception
    // is thrown and that wrapper is never handed to the caller.
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a DAM specific challenge
  /// </summary>
  /// <param name="DAMMACKey">
  /// DAM MAC KEY
  /// </param>
  /// <param name="DAMENCKey">
  /// DAM ENC KEY
  /// </param>
  /// <param name="DAMDefaultKey">
  /// DAM Default KEY
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual global::LibLogicalAccess.PairByteVectorByteVector createDAMChallenge(global::LibLogicalAccess.Card.DESFireKey DAMMACKey, global::LibLogicalAccess.Card.DESFireKey DAMENCKey, global::LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno, bool specificCapabilityData) {
    // The shorter createDAMChallenge overloads follow the same numbering as the other creation
    // calls, each dropping one more trailing parameter.
    global::LibLogicalAccess.PairByteVectorByteVector ret = new global::LibLogicalAccess.PairByteVectorByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDAMChallenge__SWIG_1(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno, specificCapabilityData), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a DAM specific challenge
  /// </summary>
  /// <param name="DAMMACKey">
  /// DAM MAC KEY
  /// </param>
  /// <param name="DAMENCKey">
  /// DAM ENC KEY
  /// </param>
  /// <param name="DAMDefaultKey">
  /// DAM Default KEY
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual global::LibLogicalAccess.PairByteVectorByteVector createDAMChallenge(global::LibLogicalAccess.Card.DESFireKey DAMMACKey, global::LibLogicalAccess.Card.DESFireKey DAMENCKey, global::LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion, byte rollkeyno) {
    global::LibLogicalAccess.PairByteVectorByteVector ret = new global::LibLogicalAccess.PairByteVectorByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDAMChallenge__SWIG_2(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion, rollkeyno), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a DAM specific challenge
  /// </summary>
  /// <param name="DAMMACKey">
  /// DAM MAC KEY
  /// </param>
  /// <param name="DAMENCKey">
  /// DAM ENC KEY
  /// </param>
  /// <param name="DAMDefaultKey">
  /// DAM Default KEY
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual global::LibLogicalAccess.PairByteVectorByteVector createDAMChallenge(global::LibLogicalAccess.Card.DESFireKey DAMMACKey, global::LibLogicalAccess.Card.DESFireKey DAMENCKey, global::LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize, byte actualkeySetVersion) {
    global::LibLogicalAccess.PairByteVectorByteVector ret = new global::LibLogicalAccess.PairByteVectorByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDAMChallenge__SWIG_3(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize, actualkeySetVersion), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a DAM specific challenge
  /// </summary>
  /// <param name="DAMMACKey">
  /// DAM MAC KEY
  /// </param>
  /// <param name="DAMENCKey">
  /// DAM ENC KEY
  /// </param>
  /// <param name="DAMDefaultKey">
  /// DAM Default KEY
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual global::LibLogicalAccess.PairByteVectorByteVector createDAMChallenge(global::LibLogicalAccess.Card.DESFireKey DAMMACKey, global::LibLogicalAccess.Card.DESFireKey DAMENCKey, global::LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets, byte maxKeySize) {
    global::LibLogicalAccess.PairByteVectorByteVector ret = new global::LibLogicalAccess.PairByteVectorByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDAMChallenge__SWIG_4(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets, maxKeySize), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a DAM specific challenge
  /// </summary>
  /// <param name="DAMMACKey">
  /// DAM MAC KEY
  /// </param>
  /// <param name="DAMENCKey">
  /// DAM ENC KEY
  /// </param>
  /// <param name="DAMDefaultKey">
  /// DAM Default KEY
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual global::LibLogicalAccess.PairByteVectorByteVector createDAMChallenge(global::LibLogicalAccess.Card.DESFireKey DAMMACKey, global::LibLogicalAccess.Card.DESFireKey DAMENCKey, global::LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName, byte numberKeySets) {
    global::LibLogicalAccess.PairByteVectorByteVector ret = new global::LibLogicalAccess.PairByteVectorByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDAMChallenge__SWIG_5(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName), numberKeySets), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a DAM specific challenge
  /// </summary>
  /// <param name="DAMMACKey">
  /// DAM MAC KEY
  /// </param>
  /// <param name="DAMENCKey">
  /// DAM ENC KEY
  /// </param>
  /// <param name="DAMDefaultKey">
  /// DAM Default KEY
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual global::LibLogicalAccess.PairByteVectorByteVector createDAMChallenge(global::LibLogicalAccess.Card.DESFireKey DAMMACKey, global::LibLogicalAccess.Card.DESFireKey DAMENCKey, global::LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID, global::LibLogicalAccess.ByteVector isoDFName) {
    global::LibLogicalAccess.PairByteVectorByteVector ret = new global::LibLogicalAccess.PairByteVectorByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDAMChallenge__SWIG_6(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID, global::LibLogicalAccess.ByteVector.getCPtr(isoDFName)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a DAM specific challenge
  /// </summary>
  /// <param name="DAMMACKey">
  /// DAM MAC KEY
  /// </param>
  /// <param name="DAMENCKey">
  /// DAM ENC KEY
  /// </param>
  /// <param name="DAMDefaultKey">
  /// DAM Default KEY
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual global::LibLogicalAccess.PairByteVectorByteVector createDAMChallenge(global::LibLogicalAccess.Card.DESFireKey DAMMACKey, global::LibLogicalAccess.Card.DESFireKey DAMENCKey, global::LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported, ushort isoFID) {
    global::LibLogicalAccess.PairByteVectorByteVector ret = new global::LibLogicalAccess.PairByteVectorByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDAMChallenge__SWIG_7(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported, isoFID), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a DAM specific challenge
  /// </summary>
  /// <param name="DAMMACKey">
  /// DAM MAC KEY
  /// </param>
  /// <param name="DAMENCKey">
  /// DAM ENC KEY
  /// </param>
  /// <param name="DAMDefaultKey">
  /// DAM Default KEY
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual global::LibLogicalAccess.PairByteVectorByteVector createDAMChallenge(global::LibLogicalAccess.Card.DESFireKey DAMMACKey, global::LibLogicalAccess.Card.DESFireKey DAMENCKey, global::LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod, global::LibLogicalAccess.Card.FidSupport fidSupported) {
    global::LibLogicalAccess.PairByteVectorByteVector ret = new global::LibLogicalAccess.PairByteVectorByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDAMChallenge__SWIG_8(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod, (int)fidSupported), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a DAM specific challenge
  /// </summary>
  /// <param name="DAMMACKey">
  /// DAM MAC KEY
  /// </param>
  /// <param name="DAMENCKey">
  /// DAM ENC KEY
  /// </param>
  /// <param name="DAMDefaultKey">
  /// DAM Default KEY
  /// </param>
  /// <param name="aid">
  /// The application id
  /// </param>
  /// <param name="settings">
  /// The application's settings
  /// </param>
  /// <param name="maxNbKeys">
  /// The maximum number of keys that this application could have
  /// </param>
  /// <param name="cryptoMethod">
  /// The link level encryption method
  /// </param>
  /// <param name="bFidSupported">
  /// true if the files in this application can be identified by a File Id
  ///(fid)
  /// </param>
  /// <param name="isoFID">
  /// The application's Dedicated File ISO File id (iso fid)
  /// </param>
  /// <param name="isoDFName">
  /// The application's Dedicated File ISO Name (iso file name)
  /// </param>
  /// <param name="numberKeySets">
  /// the number of key sets
  /// </param>
  /// <param name="maxKeySize">
  /// the maximum key size
  /// </param>
  public virtual global::LibLogicalAccess.PairByteVectorByteVector createDAMChallenge(global::LibLogicalAccess.Card.DESFireKey DAMMACKey, global::LibLogicalAccess.Card.DESFireKey DAMENCKey, global::LibLogicalAccess.Card.DESFireKey DAMDefaultKey, uint aid, ushort DAMSlotNo, byte DAMSlotVersion, ushort quotatLimit, global::LibLogicalAccess.Card.DESFireKeySettings settings, byte maxNbKeys, global::LibLogicalAccess.Card.DESFireKeyType cryptoMethod) {
    // In the shortest form, the three keys and the slot values are always sent. Only the
    // parameters after cryptoMethod are dropped.
    global::LibLogicalAccess.PairByteVectorByteVector ret = new global::LibLogicalAccess.PairByteVectorByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createDAMChallenge__SWIG_9(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMMACKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMENCKey), global::LibLogicalAccess.Card.DESFireKey.getCPtr(DAMDefaultKey), aid, DAMSlotNo, DAMSlotVersion, quotatLimit, (int)settings, maxNbKeys, (int)cryptoMethod), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Initialized a keyset
  /// </summary>
  public virtual void initializeKeySet(byte keySetNo, global::LibLogicalAccess.Card.DESFireKeyType keySetType) {
    // keySetType is cast to int in the same way as cryptoMethod in the creation calls, so both
    // share the same key type numbering.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_initializeKeySet(swigCPtr, keySetNo, (int)keySetType);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rolls a card MASTER KEY. Session must be established with a key 0x00 with maximum permissions
  /// </summary>
  public virtual void rollKeySet(byte keySetNo) {
    // Only the key set number is sent. No key material passes through this call.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_rollKeySet(swigCPtr, keySetNo);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Finalize keyset change with compending keyVersion
  /// </summary>
  public virtual void finalizeKeySet(byte keySetNo, byte keySetVersion) {
    // Both numbers travel as single bytes, so a key set number or version above 255 cannot be
    // expressed.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_finalizeKeySet(swigCPtr, keySetNo, keySetVersion);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Create a STD Data File in the selected application
  /// </summary>
  /// <param name="fileno">
  /// The file ID
  ///</param>
  /// <param name="comSettings">
  /// The file communication settings
  ///</param>
  /// <param name="accessRights">
  /// The file access rights
  ///</param>
  /// <param name="fileSize">
  /// The file size
  ///</param>
  /// <param name="isoFID">
  /// The 16 bits ISO File ID specific
  ///</param>
  /// <param name="multiAccessRights">
  /// Indicates if multi access rights (2 pairs of them) are required
  ///</param>
  public virtual void createStdDataFile(byte fileno, global::LibLogicalAccess.Card.EncryptionMode comSettings, global::LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID, bool multiAccessRights) {
    // fileSize is an unsigned 32-bit value passed unchanged, and isoFID is the 16-bit ISO id. Only
    // one access rights object is taken here, while multiAccessRights just sets a flag.
    // changeFileSettings is the call that takes a vector of access rights.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createStdDataFile(swigCPtr, fileno, (int)comSettings, global::LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID, multiAccessRights);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Create a Backup File in the selected application
  /// </summary>
  /// <param name="fileno">
  /// The file ID
  ///</param>
  /// <param name="comSettings">
  /// The file communication settings
  ///</param>
  /// <param name="accessRights">
  /// The file access rights
  ///</param>
  /// <param name="fileSize">
  /// The file size
  ///</param>
  /// <param name="isoFID">
  /// The 16 bits ISO File ID specific
  ///</param>
  /// <param name="multiAccessRights">
  /// Indicates if multi access rights (2 pairs of them) are required
  ///</param>
  public virtual void createBackupFile(byte fileno, global::LibLogicalAccess.Card.EncryptionMode comSettings, global::LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, ushort isoFID, bool multiAccessRights) {
    // The arguments are the same as createStdDataFile in the same order. Only the native entry
    // point differs.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createBackupFile(swigCPtr, fileno, (int)comSettings, global::LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID, multiAccessRights);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Create a Linear record File in the selected application
  /// </summary>
  /// <param name="fileno">
  /// The file ID
  ///</param>
  /// <param name="comSettings">
  /// The file communication settings
  ///</param>
  /// <param name="accessRights">
  /// The file access rights
  ///</param>
  /// <param name="fileSize">
  /// The file size
  ///</param>
  /// <param name="maxNumberOfRecords">
  /// The maximum number of records
  ///</param>
  /// <param name="isoFID">
  /// The 16 bits ISO File ID specific
  ///</param>
  /// <param name="multiAccessRights">
  /// Indicates if multi access rights (2 pairs of them) are required
  ///</param>
  public virtual void createLinearRecordFile(byte fileno, global::LibLogicalAccess.Card.EncryptionMode comSettings, global::LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID, bool multiAccessRights) {
    // fileSize comes before maxNumberOfRecords and both are uint, so swapping them compiles
    // without warning. For example, fileSize 16 with 10 records, if swapped, sends fileSize 10
    // with 16 records.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createLinearRecordFile(swigCPtr, fileno, (int)comSettings, global::LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID, multiAccessRights);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Create a Cyclic Record File in the selected application
  /// </summary>
  /// <param name="fileno">
  /// The file ID
  ///</param>
  /// <param name="comSettings">
  /// The file communication settings
  ///</param>
  /// <param name="accessRights">
  /// The file access rights
  ///</param>
  /// <param name="fileSize">
  /// The file size
  ///</param>
  /// <param name="maxNumberOfRecords">
  /// The maximum number of records
  ///</param>
  /// <param name="isoFID">
  /// The 16 bits ISO File ID specific
  ///</param>
  /// <param name="multiAccessRights">
  /// Indicates if multi access rights (2 pairs of them) are required
  ///</param>
  public virtual void createCyclicRecordFile(byte fileno, global::LibLogicalAccess.Card.EncryptionMode comSettings, global::LibLogicalAccess.Card.DESFireAccessRights accessRights, uint fileSize, uint maxNumberOfRecords, ushort isoFID, bool multiAccessRights) {
    // The argument order matches createLinearRecordFile, with the same risk of swapping fileSize
    // and maxNumberOfRecords unnoticed.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createCyclicRecordFile(swigCPtr, fileno, (int)comSettings, global::LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), fileSize, maxNumberOfRecords, isoFID, multiAccessRights);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Create a Transaction MAC File in the selected application
  /// </summary>
  /// <param name="fileno">
  /// The file ID
  ///</param>
  /// <param name="comSettings">
  /// The file communication settings
  ///</param>
  /// <param name="accessRights">
  /// The file access rights
  ///</param>
  /// <param name="tmkey">
  /// The Transactio MAC key
  ///</param>
  public virtual void createTransactionMACFile(byte fileno, global::LibLogicalAccess.Card.EncryptionMode comSettings, global::LibLogicalAccess.Card.DESFireAccessRights accessRights, global::LibLogicalAccess.Card.DESFireKey tmkey) {
    // This file type takes a key instead of a size or ISO file id. tmkey is passed by handle, and
    // a null key becomes a null pointer.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_createTransactionMACFile(swigCPtr, fileno, (int)comSettings, global::LibLogicalAccess.Card.DESFireAccessRights.getCPtr(accessRights), global::LibLogicalAccess.Card.DESFireKey.getCPtr(tmkey));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get KEY VERSION Info
  /// </summary>
  /// <param name="keysetno">
  /// The keyset no, 0,1,2,..
  ///⮚
  /// <br></br>
  /// </param>
  /// <param name="keyNo">
  /// The key number
  /// </param>
  public virtual global::LibLogicalAccess.ByteVector getKeyVersion(byte keysetno, byte keyno) {
    // The key set number comes first and the key number second, both bytes. The returned vector is
    // wrapped with ownership set to true, so its native buffer belongs to this managed object.
    global::LibLogicalAccess.ByteVector ret = new global::LibLogicalAccess.ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_getKeyVersion(swigCPtr, keysetno, keyno), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the default SAK values during the anticollision.<br></br>
  /// adapted from :
  ///https://support.microchipdirect.com/PotalGoRepository/MicrochipDirect/ContentDetails.aspx?file=TB3108%20DESFire%20EV1%20PICC%20Selection.pdf
  /// </summary>
  /// <param name="formatCardEnabled">
  /// Sets if the format is enabled
  /// </param>
  /// <param name="randomIdEnabled">
  /// Sets if the random Id is enabled
  /// </param>
  /// <param name="PCMandatoryEnabled">
  /// sets if PC is enabled
  /// </param>
  /// <param name="AuthVCMandatoryEnabled">
  /// sets if Auth VC is enabled
  /// </param>
  public virtual void setConfiguration(bool formatCardEnabled, bool randomIdEnabled, bool PCMandatoryEnabled, bool AuthVCMandatoryEnabled) {
    // Four bools select this overload. The three-bool overload below is a different native call,
    // so dropping one argument silently switches to another configuration command.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_setConfiguration__SWIG_0(swigCPtr, formatCardEnabled, randomIdEnabled, PCMandatoryEnabled, AuthVCMandatoryEnabled);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set SAK values
  /// </summary>
  public virtual void setConfiguration(byte sak1, byte sak2) {
    // Integer constants from 0 to 255 convert to byte implicitly, so a call such as
    // setConfiguration(0x20, 0x20) binds here rather than to a bool or vector overload.
    // Non-constant int values need an explicit cast.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_setConfiguration__SWIG_1(swigCPtr, sak1, sak2);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set the secure messaging and chained writing options
  /// </summary>
  public virtual void setConfiguration(bool D40SecureMessagingEnabled, bool EV1SecureMessagingEnabled, bool EV2ChainedWritingEnabled) {
    // Three bools bind here, and four bools bind to the SAK and format overload above. The
    // argument count alone decides which configuration command is sent.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_setConfiguration__SWIG_2(swigCPtr, D40SecureMessagingEnabled, EV1SecureMessagingEnabled, EV2ChainedWritingEnabled);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set the PDCap
  /// </summary>
  public virtual void setConfigurationPDCap(byte pdcap1_2, byte pdcap2_5, byte pdcap2_6) {
    // All three values are single bytes, sent in the order the parameter names give.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_setConfigurationPDCap(swigCPtr, pdcap1_2, pdcap2_5, pdcap2_6);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set additional Data
  /// </summary>
  public virtual void setConfiguration(global::LibLogicalAccess.ByteVector DAMMAC, global::LibLogicalAccess.ByteVector ISODFNameOrVCIID) {
    // Both vectors are passed by handle. A null for either one becomes a null pointer on the
    // native side, while an empty vector is sent as a valid empty buffer.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_setConfiguration__SWIG_3(swigCPtr, global::LibLogicalAccess.ByteVector.getCPtr(DAMMAC), global::LibLogicalAccess.ByteVector.getCPtr(ISODFNameOrVCIID));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Change a file setting.
  /// </summary>
  /// <param name="fileno">
  /// The file ID
  ///⮚
  ///</param>
  /// <param name="comSettings">
  /// The file's communication setting
  ///⮚
  ///</param>
  /// <param name="accessRights">
  /// The file's Access rights
  ///</param>
  public virtual void changeFileSettings(byte fileno, global::LibLogicalAccess.Card.EncryptionMode comSettings, global::LibLogicalAccess.Card.DESFireAccessRightsVector accessRights) {
    // Unlike the create calls, which take a single access rights object, this takes a vector of
    // them, passed by handle.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_changeFileSettings(swigCPtr, fileno, (int)comSettings, global::LibLogicalAccess.Card.DESFireAccessRightsVector.getCPtr(accessRights));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Proximity Check Method
  /// </summary>
  /// <param name="key">
  /// key of the keyset used in DAM+ to generate the rndA and rndB
  ///</param>
  /// <param name="chunk_size">
  /// number of ranging bits sent per read shots (should be between 1 and 8)
  ///</param>
  public virtual void proximityCheck(global::LibLogicalAccess.Card.DESFireKey key, byte chunk_size) {
    // chunk_size is forwarded unchanged. This method makes no range check against the documented 1
    // to 8, so any byte from 0 to 255 reaches native code.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_proximityCheck(swigCPtr, global::LibLogicalAccess.Card.DESFireKey.getCPtr(key), chunk_size);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Commit an ongoing transaction
  /// </summary>
  public virtual global::LibLogicalAccess.ByteVector commitTransaction(bool return_tmac) {
    // return_tmac is passed straight through. The returned vector is always wrapped with
    // ownership, whatever its contents.
    global::LibLogicalAccess.ByteVector ret = new global::LibLogicalAccess.ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_commitTransaction(swigCPtr, return_tmac), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Commit Reader ID present from 1.1.0 for DESFire EV2
  /// </summary>
  public virtual global::LibLogicalAccess.ByteVector commitReaderID(global::LibLogicalAccess.ByteVector readerid) {
    // readerid is passed by handle, and a null becomes a null pointer. The returned vector is
    // owned by the new wrapper.
    global::LibLogicalAccess.ByteVector ret = new global::LibLogicalAccess.ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_commitReaderID(swigCPtr, global::LibLogicalAccess.ByteVector.getCPtr(readerid)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allows to move a file to another
  /// </summary>
  public virtual void restoreTransfer(byte target_fileno, byte source_fileno) {
    // The target comes first and the source second. Both are bytes, so swapping them compiles and
    // moves data in the opposite direction.
    liblogicalaccess_cardPINVOKE.DESFireEV2Commands_restoreTransfer(swigCPtr, target_fileno, source_fileno);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read the signature
  ///12-byte or 56-byte signature contains a 1-byte address mask followed by a
  ///11-byte (reserved for IDWrite) or 55-byte signature
  /// </summary>
  /// <param name="address">
  /// The address
  /// (0x00 = Reserved for ID“Write”,
  /// 0x01 = ID“Write”,
  /// 0x02 = NXP BasicID,
  /// 0x03 to 0xFF = RFU)
  ///</param>
  public virtual global::LibLogicalAccess.ByteVector readSignature(byte address) {
    // The address byte selects the signature to read. The result includes the one-byte address
    // mask described above, so a 12-byte result holds an 11-byte signature and a 56-byte result
    // holds a 55-byte one.
    global::LibLogicalAccess.ByteVector ret = new global::LibLogicalAccess.ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_readSignature__SWIG_0(swigCPtr, address), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read the signature
  ///12-byte or 56-byte signature contains a 1-byte address mask followed by a
  ///11-byte (reserved for IDWrite) or 55-byte signature
  /// </summary>
  public virtual global::LibLogicalAccess.ByteVector readSignature() {
    // This is a separate native entry point with no address argument. Nothing here chooses which
    // address is read.
    global::LibLogicalAccess.ByteVector ret = new global::LibLogicalAccess.ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV2Commands_readSignature__SWIG_1(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Proceed to the ECC secp224r1 verification with NXP signature method for
  ///DESfire EV2 originality
  /// </summary>
  public virtual bool performECCOriginalityCheck() {
    // A false result comes back only when no native error is pending. A native error throws
    // instead of returning false, so callers must handle both outcomes.
    bool ret = liblogicalaccess_cardPINVOKE.DESFireEV2Commands_performECCOriginalityCheck(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
