/*
 * Holds key-change settings in a native structure. Each field is exposed as a property whose
 * getter and setter cross to native code on every access, so no value is cached in managed memory.
 * Unlike the card wrappers, this is a root class that implements IDisposable itself, pairing a
 * finalizer with Dispose so the native structure is freed either explicitly or at collection. The
 * public constructor allocates a fresh native structure owned by this wrapper, while the internal
 * one wraps an existing pointer with whatever ownership its caller states.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class ChangeKeyInfo : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper calls delete_ChangeKeyInfo; one built with cMemoryOwn false never frees
  /// the native structure.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ChangeKeyInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a caller passing no object sends a null pointer to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(ChangeKeyInfo obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, as other managed objects may already be collected at that point;
  /// the native delete still runs when owned.
  /// </summary>
  ~ChangeKeyInfo() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after an explicit Dispose stops the finalizer from repeating the cleanup.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, so later calls do nothing; the lock keeps
      // two simultaneous calls from both deleting.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_ChangeKeyInfo(swigCPtr);
        }
        // After this, any property access passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every write is followed by the pending-error check, so an error raised while native code
  /// stores the value surfaces as an exception from the setter.
  /// </summary>
  public byte desfireNumber {
    set {
      liblogicalaccess_cardPINVOKE.ChangeKeyInfo_desfireNumber_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.ChangeKeyInfo_desfireNumber_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isMasterKey {
    set {
      liblogicalaccess_cardPINVOKE.ChangeKeyInfo_isMasterKey_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = liblogicalaccess_cardPINVOKE.ChangeKeyInfo_isMasterKey_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool oldKeyInvolvement {
    set {
      liblogicalaccess_cardPINVOKE.ChangeKeyInfo_oldKeyInvolvement_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = liblogicalaccess_cardPINVOKE.ChangeKeyInfo_oldKeyInvolvement_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// currentKeySlotNo and currentKeySlotV pair with newKeySlotNo and newKeySlotV, giving separate
  /// byte values for the current and the new key slot.
  /// </summary>
  public byte currentKeySlotNo {
    set {
      liblogicalaccess_cardPINVOKE.ChangeKeyInfo_currentKeySlotNo_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.ChangeKeyInfo_currentKeySlotNo_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte currentKeySlotV {
    set {
      liblogicalaccess_cardPINVOKE.ChangeKeyInfo_currentKeySlotV_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.ChangeKeyInfo_currentKeySlotV_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte newKeySlotNo {
    set {
      liblogicalaccess_cardPINVOKE.ChangeKeyInfo_newKeySlotNo_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.ChangeKeyInfo_newKeySlotNo_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte newKeySlotV {
    set {
      liblogicalaccess_cardPINVOKE.ChangeKeyInfo_newKeySlotV_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.ChangeKeyInfo_newKeySlotV_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// useChangeKeyEV2 is a plain flag stored in the native structure; this wrapper attaches no
  /// behaviour to it.
  /// </summary>
  public bool useChangeKeyEV2 {
    set {
      liblogicalaccess_cardPINVOKE.ChangeKeyInfo_useChangeKeyEV2_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = liblogicalaccess_cardPINVOKE.ChangeKeyInfo_useChangeKeyEV2_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte keysetNumber {
    set {
      liblogicalaccess_cardPINVOKE.ChangeKeyInfo_keysetNumber_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.ChangeKeyInfo_keysetNumber_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native structure is created and wrapped with ownership true before the pending-exception
  /// check, so an allocation error is thrown from this constructor.
  /// </summary>
  public ChangeKeyInfo() : this(liblogicalaccess_cardPINVOKE.new_ChangeKeyInfo(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
