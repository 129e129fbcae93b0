/*
 * Wraps a native reader provider behind a managed class and forwards each public call to the
 * native library through liblogicalaccess_corePINVOKE. The constructor gives the base class an
 * upcast pointer and always marks it owned, while this class keeps its own handle and ownership
 * flag for the same native object. Every public method calls its native function and then rethrows
 * any exception the native side left pending. The two list methods copy the native vector they get
 * back into a new managed vector, one element at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class ReaderProvider : ReaderProviderEnableShared {
  /// <summary>
  /// Handle to the native object as this class's type, separate from the upcast handle held by the
  /// base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete its native object; it is cleared before the delete so
  /// the delete can run at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always receives true for ownership whatever cMemoryOwn is, so the base's own delete
    /// runs on disposal even when this derived handle is borrowed.
    /// </summary>
    internal ReaderProvider(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.ReaderProvider_SWIGSmartPtrUpcast(cPtr), true) {
        swigCMemOwnDerived = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

  internal static HandleRef getCPtr(ReaderProvider obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // caller getting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this class's handle first and then chains to base.Dispose inside the same lock;
  /// zeroing the handle makes a second call skip the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_ReaderProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void release() {
    liblogicalaccess_corePINVOKE.ReaderProvider_release(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool refreshReaderList() {
    bool ret = liblogicalaccess_corePINVOKE.ReaderProvider_refreshReaderList(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ReaderUnitVector getReaderList() {
    // The returned vector is wrapped with false, so this temporary wrapper never deletes the
    // native list it reads from.
    ReaderUnitVector from = new ReaderUnitVector(liblogicalaccess_corePINVOKE.ReaderProvider_getReaderList(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    ReaderUnitVector ret = new ReaderUnitVector();
    // Builds a fresh vector, for example three native entries give three new ReaderUnit wrappers,
    // each made by createReaderUnit with false as its second argument.
    for(int i=0; i < from.Count; ++i)
     ret.Add(liblogicalaccess_corePINVOKE.createReaderUnit(liblogicalaccess_corePINVOKE.getVectorReaderUnit(ReaderUnitVector.getCPtr(from), i), false));
    // A second check catches exceptions raised while reading or wrapping the elements in the loop.
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ReaderUnitVector waitForReaders(StringCollection readers, double maxwait, bool all) {
    // readers goes through getCPtr, so null is passed as a zero handle; maxwait and all are
    // forwarded unchanged.
    ReaderUnitVector from = new ReaderUnitVector(liblogicalaccess_corePINVOKE.ReaderProvider_waitForReaders(swigCPtr, StringCollection.getCPtr(readers), maxwait, all), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    ReaderUnitVector ret = new ReaderUnitVector();
    for(int i=0; i < from.Count; ++i)
     ret.Add(liblogicalaccess_corePINVOKE.createReaderUnit(liblogicalaccess_corePINVOKE.getVectorReaderUnit(ReaderUnitVector.getCPtr(from), i), false));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getRPType() {
    string ret = liblogicalaccess_corePINVOKE.ReaderProvider_getRPType(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getRPName() {
    string ret = liblogicalaccess_corePINVOKE.ReaderProvider_getRPName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ReaderUnit createReaderUnit() {
    ReaderUnit ret = liblogicalaccess_corePINVOKE.createReaderUnit(liblogicalaccess_corePINVOKE.ReaderProvider_createReaderUnit(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ReaderProvider getReaderProviderFromRPType(string rpt) {
    // Static factory: the type string is handed to the native lookup and its result is wrapped by
    // createReaderProvider with false as the second argument.
    ReaderProvider ret = liblogicalaccess_corePINVOKE.createReaderProvider(liblogicalaccess_corePINVOKE.ReaderProvider_getReaderProviderFromRPType(rpt), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
