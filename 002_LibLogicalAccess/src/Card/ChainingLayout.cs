/*
 * Gives managed code access to a natively allocated chaining layout. Its two byte properties read
 * and write the native fields directly, and the three boolean queries ask the native side about
 * the layout's current state. Every native call is followed by a check of the interop layer's
 * pending-exception flag, which rethrows any exception stored there. Memory comes from the public
 * constructor, which owns it, and is freed once by Dispose or by the finalizer.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;

public class ChainingLayout : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal ChainingLayout(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a missing layout reaches native code as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(ChainingLayout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChainingLayout() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and Dispose from racing. The ownership flag is reset before the
  /// native delete and the handle is zeroed afterwards, so repeated calls free nothing more.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_ChainingLayout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads and writes go straight to the native field with no caching, so a value changed on the
  /// native side shows up on the next get.
  /// </summary>
  public byte modeIndex { 
    set {
      liblogicalaccess_cardPINVOKE.ChainingLayout_modeIndex_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.ChainingLayout_modeIndex_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte lastFrameIndex { 
    set {
      liblogicalaccess_cardPINVOKE.ChainingLayout_lastFrameIndex_set(swigCPtr, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = liblogicalaccess_cardPINVOKE.ChainingLayout_lastFrameIndex_get(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// These three queries are answered by the native side and are not computed from the byte
  /// properties in managed code.
  /// </summary>
  public bool hasModeIndex() {
    bool ret = liblogicalaccess_cardPINVOKE.ChainingLayout_hasModeIndex(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasLastFrameIndex() {
    bool ret = liblogicalaccess_cardPINVOKE.ChainingLayout_hasLastFrameIndex(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasChaining() {
    bool ret = liblogicalaccess_cardPINVOKE.ChainingLayout_hasChaining(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates the native layout and takes ownership of it; a native failure surfaces here as the
  /// rethrown pending exception.
  /// </summary>
  public ChainingLayout() : this(liblogicalaccess_cardPINVOKE.new_ChainingLayout(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from the native side when the type is initialized, then kept as a managed constant
  /// for comparisons.
  /// </summary>
  public readonly static byte NoIndex = liblogicalaccess_cardPINVOKE.ChainingLayout_NoIndex_get();
}

}
