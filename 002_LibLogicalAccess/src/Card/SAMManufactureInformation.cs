/*
 * Wraps a native SAM manufacture record in a disposable managed object that holds a HandleRef to
 * it and a flag saying whether this wrapper owns it. Every property get or set goes through
 * liblogicalaccess_cardPINVOKE using that handle. After each call, any exception the native side
 * left pending is retrieved and thrown. The two byte-array properties copy a fixed number of bytes
 * out of native memory, and the single-byte fields pass their values straight through. Disposal,
 * whether explicit or from the finalizer, passes an owned handle to the delete function once and
 * then zeroes the handle.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class SAMManufactureInformation : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable while a call that uses it
  /// runs. It is zeroed once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether disposal will delete it. The public
  /// constructor below passes true.
  /// </summary>
  internal SAMManufactureInformation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; null becomes a zero handle instead of
  /// throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SAMManufactureInformation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it reaches the same release logic with
  /// false.
  /// </summary>
  ~SAMManufactureInformation() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now and suppresses the finalizer, so the GC does not try the release again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes explicit and finalizer-driven disposal. A zero handle means the object was
  /// already released, so repeated calls do nothing. A non-owning wrapper only drops its handle and
  /// leaves the native object in place.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete so that a re-entry cannot delete twice.
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_SAMManufactureInformation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public byte[] uniqueserialnumber {
    get {
      // Always returns a fresh 7-byte array copied from the native pointer. Edits to the returned
      // array do not reach the native side until it is assigned back through the setter.
      byte[] returnArray = new byte[7];
      Marshal.Copy(liblogicalaccess_cardPINVOKE.SAMManufactureInformation_uniqueserialnumber_get(swigCPtr), returnArray, 0, 7);
  // Checked after the copy; if the native call left an exception pending, it is thrown and the
  // array is discarded.
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return returnArray;
    } 
    set {
    // Only overlong input is rejected: an 8-byte array throws IndexOutOfRangeException, while a
    // 7-byte or shorter one is passed on as is. A null value fails at Length with a
    // NullReferenceException.
    if (value.Length > 7)
      throw new System.IndexOutOfRangeException();
      liblogicalaccess_cardPINVOKE.SAMManufactureInformation_uniqueserialnumber_set(swigCPtr, value);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public byte[] productionbatchnumber {
    get {
      // Same scheme as uniqueserialnumber, with a fixed 5-byte copy.
      byte[] returnArray = new byte[5];
      Marshal.Copy(liblogicalaccess_cardPINVOKE.SAMManufactureInformation_productionbatchnumber_get(swigCPtr), returnArray, 0, 5);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return returnArray;
    } 
    set {
    // A 6-byte array throws; 5 bytes or fewer are passed on unchanged.
    if (value.Length > 5)
      throw new System.IndexOutOfRangeException();
      liblogicalaccess_cardPINVOKE.SAMManufactureInformation_productionbatchnumber_set(swigCPtr, value);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// This and the single-byte fields below each read or write one native byte, with no range check
  /// on the managed side, then rethrow any pending exception.
  /// </summary>
  public byte dayofproduction { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMManufactureInformation_dayofproduction_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMManufactureInformation_dayofproduction_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public byte monthofproduction { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMManufactureInformation_monthofproduction_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMManufactureInformation_monthofproduction_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public byte yearofproduction { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMManufactureInformation_yearofproduction_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMManufactureInformation_yearofproduction_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public byte globalcryptosettings { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMManufactureInformation_globalcryptosettings_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMManufactureInformation_globalcryptosettings_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public byte modecompatibility { 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.SAMManufactureInformation_modecompatibility_get(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      liblogicalaccess_cardPINVOKE.SAMManufactureInformation_modecompatibility_set(swigCPtr, value);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Allocates a new native record and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public SAMManufactureInformation() : this(liblogicalaccess_cardPINVOKE.new_SAMManufactureInformation(), true) {
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
