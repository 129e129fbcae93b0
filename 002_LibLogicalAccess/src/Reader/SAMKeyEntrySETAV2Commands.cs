/*
 * Wraps a native SAM AV2 command object so managed code can drive it through P/Invoke. Each public
 * method passes its arguments and the held native pointer to one matching entry in
 * liblogicalaccess_readerPINVOKE, then checks for a native exception recorded during that call and
 * rethrows it in managed code. Objects returned by native calls are wrapped in new managed objects
 * that own their native memory. Disposal frees the derived native object before handing over to
 * Commands, which keeps its own converted pointer.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class SAMKeyEntrySETAV2Commands : Commands {
  /// <summary>
  /// Native pointer for this class. HandleRef keeps this wrapper reachable for the length of each
  /// P/Invoke call that receives it, so the garbage collector cannot finalize it mid-call. It is
  /// reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// second Dispose cannot delete the object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives a pointer from a separate native upcast and is always told it owns
  /// that pointer. Whether this class deletes its own pointer depends on cMemoryOwn, so the two
  /// ownerships are tracked separately.
  /// </summary>
  internal SAMKeyEntrySETAV2Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle. A null wrapper becomes a zero handle, so the native side
  /// receives a null pointer instead of the call throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(SAMKeyEntrySETAV2Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both pass the
  /// handle check and reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer (cMemoryOwn false) is only forgotten here, not deleted.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_SAMKeyEntrySETAV2Commands(swigCPtr);
        }
        // Clearing the handle makes later Dispose calls skip this block. Methods called after
        // disposal pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal comes last, so the derived native object is released before the base wrapper
      // releases its own pointer.
      base.Dispose(disposing);
    }
  }

  public virtual LibLogicalAccess.Card.SAMVersion getVersion() {
    // The returned SAMVersion is built with ownership, so its native memory is freed when that
    // object is disposed.
    LibLogicalAccess.Card.SAMVersion ret = new LibLogicalAccess.Card.SAMVersion(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_getVersion(swigCPtr), true);
    // Native errors are not thrown across the boundary. They are stored as pending and rethrown
    // here, after the result wrapper has already been created; every method below follows the same
    // pattern.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getRandom(byte length) {
    // length is passed straight through as a byte, so at most 255 random bytes can be requested
    // per call. The returned ByteVector owns its native buffer.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_getRandom(swigCPtr, length), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void sleep() {
    liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_sleep(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two killAuthentication overloads reach different native entry points. This one passes the
  /// any flag explicitly, while the parameterless one leaves the choice to the native side.
  /// </summary>
  public virtual void killAuthentication(bool any) {
    liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_killAuthentication__SWIG_0(swigCPtr, any);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void killAuthentication() {
    liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_killAuthentication__SWIG_1(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual LibLogicalAccess.Card.AV2SAMKeyEntry getKeyEntry(byte keyno) {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_getKeyEntry(swigCPtr, keyno);
    // A zero pointer from native code yields null instead of a wrapper, so callers must check the
    // result before use. A non-zero pointer becomes an owning AV2SAMKeyEntry.
    LibLogicalAccess.Card.AV2SAMKeyEntry ret = (cPtr == IntPtr.Zero) ? null : new LibLogicalAccess.Card.AV2SAMKeyEntry(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LibLogicalAccess.Card.SAMKucEntry getKUCEntry(byte keyno) {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_getKUCEntry(swigCPtr, keyno);
    // Same rule as getKeyEntry: a zero KUC entry pointer gives a null result.
    LibLogicalAccess.Card.SAMKucEntry ret = (cPtr == IntPtr.Zero) ? null : new LibLogicalAccess.Card.SAMKucEntry(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void changeKeyEntry(byte keyno, LibLogicalAccess.Card.AV2SAMKeyEntry keyentry, LibLogicalAccess.Card.DESFireKey key) {
    // keyentry and key are only passed by handle and keep their owners. A null argument reaches
    // native code as a null pointer through getCPtr.
    liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_changeKeyEntry(swigCPtr, keyno, LibLogicalAccess.Card.AV2SAMKeyEntry.getCPtr(keyentry), LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void changeKUCEntry(byte kucno, LibLogicalAccess.Card.SAMKucEntry keyentry, LibLogicalAccess.Card.DESFireKey key) {
    liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_changeKUCEntry(swigCPtr, kucno, LibLogicalAccess.Card.SAMKucEntry.getCPtr(keyentry), LibLogicalAccess.Card.DESFireKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void authenticateHost(LibLogicalAccess.Card.DESFireKey key, byte keyno) {
    // The key wrapper is only borrowed for this call; its native object stays owned by the caller.
    liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_authenticateHost(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(key), keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSAMTypeFromSAM() {
    // The string is converted from native memory by the P/Invoke declaration, so there is no
    // wrapper to dispose.
    string ret = liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_getSAMTypeFromSAM(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void disableKeyEntry(byte keyno) {
    liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_disableKeyEntry(swigCPtr, keyno);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void selectApplication(ByteVector aid) {
    // aid is passed by handle; a null ByteVector becomes a null pointer.
    liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_selectApplication(swigCPtr, ByteVector.getCPtr(aid));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector dumpSessionKey() {
    // Returns an owning ByteVector holding the bytes the native side reports for the session key.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_dumpSessionKey(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void loadInitVector(ByteVector iv) {
    liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_loadInitVector(swigCPtr, ByteVector.getCPtr(iv));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// islastdata is passed through unchanged. Each call returns a new owning ByteVector, so data fed
  /// in several chunks comes back as one ByteVector per chunk.
  /// </summary>
  public virtual ByteVector decipherData(ByteVector data, bool islastdata) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_decipherData(swigCPtr, ByteVector.getCPtr(data), islastdata), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector encipherData(ByteVector data, bool islastdata) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_encipherData(swigCPtr, ByteVector.getCPtr(data), islastdata), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector changeKeyPICC(LibLogicalAccess.Card.ChangeKeyInfo info, LibLogicalAccess.Card.ChangeKeyDiversification diversifycation) {
    // Both arguments are borrowed by handle; the result is a new owning ByteVector.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_changeKeyPICC(swigCPtr, LibLogicalAccess.Card.ChangeKeyInfo.getCPtr(info), LibLogicalAccess.Card.ChangeKeyDiversification.getCPtr(diversifycation)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void lockUnlock(LibLogicalAccess.Card.DESFireKey masterKey, LibLogicalAccess.Card.SAMLockUnlock state, byte keyno, byte unlockkeyno, byte unlockkeyversion) {
    // state crosses the boundary as its int value, so SAMLockUnlock members must keep the numeric
    // values the native side expects.
    liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_lockUnlock(swigCPtr, LibLogicalAccess.Card.DESFireKey.getCPtr(masterKey), (int)state, keyno, unlockkeyno, unlockkeyversion);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four transmit overloads each call a different native entry point. Trailing flags that are
  /// left out (s_mode, then last, then first) take whatever defaults the native function applies.
  /// </summary>
  public virtual ByteVector transmit(ByteVector cmd, bool first, bool last, bool s_mode) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_transmit__SWIG_0(swigCPtr, ByteVector.getCPtr(cmd), first, last, s_mode), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector transmit(ByteVector cmd, bool first, bool last) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_transmit__SWIG_1(swigCPtr, ByteVector.getCPtr(cmd), first, last), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector transmit(ByteVector cmd, bool first) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_transmit__SWIG_2(swigCPtr, ByteVector.getCPtr(cmd), first), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form: only the command bytes are sent, and every flag is left to the native defaults.
  /// </summary>
  public virtual ByteVector transmit(ByteVector cmd) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.SAMKeyEntrySETAV2Commands_transmit__SWIG_3(swigCPtr, ByteVector.getCPtr(cmd)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
