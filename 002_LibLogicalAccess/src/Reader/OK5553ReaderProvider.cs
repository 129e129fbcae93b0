/*
 * Wraps a native provider for OK5553 readers. It hands out provider instances, reports type and
 * name, and lists or creates reader units. Each method calls native code and then rethrows any
 * exception the native side left pending. getReaderList copies the native list into a fresh
 * managed vector, converting each element through the core layer. createReaderUnit goes through
 * the same core conversion.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OK5553ReaderProvider : ReaderProvider {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer. cMemoryOwn only governs deletion of the derived
  /// object in Dispose.
  /// </summary>
  internal OK5553ReaderProvider(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OK5553ReaderProvider_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OK5553ReaderProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before the delete so a second Dispose cannot delete twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OK5553ReaderProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not the derived handle was still set, so the base always gets its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  public static OK5553ReaderProvider getSingletonInstance() {
    global::System.IntPtr cPtr = liblogicalaccess_readerPINVOKE.OK5553ReaderProvider_getSingletonInstance();
    // Returns null when native code yields a zero pointer. Otherwise the wrapper is marked as
    // owning the native provider.
    OK5553ReaderProvider ret = (cPtr == IntPtr.Zero) ? null : new OK5553ReaderProvider(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OK5553ReaderProvider createInstance() {
    global::System.IntPtr cPtr = liblogicalaccess_readerPINVOKE.OK5553ReaderProvider_createInstance();
    // Same wrapping as getSingletonInstance: null for a zero pointer, and an owning wrapper
    // otherwise.
    OK5553ReaderProvider ret = (cPtr == IntPtr.Zero) ? null : new OK5553ReaderProvider(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void release() {
    // Forwards to native code only. The managed handle stays set, because only Dispose zeroes it.
    liblogicalaccess_readerPINVOKE.OK5553ReaderProvider_release(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getRPType() {
    string ret = liblogicalaccess_readerPINVOKE.OK5553ReaderProvider_getRPType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getRPName() {
    string ret = liblogicalaccess_readerPINVOKE.OK5553ReaderProvider_getRPName(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool refreshReaderList() {
    bool ret = liblogicalaccess_readerPINVOKE.OK5553ReaderProvider_refreshReaderList(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ReaderUnitVector getReaderList() {
    // Wrapped with false, so this temporary wrapper never deletes the native list the provider
    // returned.
    ReaderUnitVector orBase = new ReaderUnitVector(liblogicalaccess_readerPINVOKE.OK5553ReaderProvider_getReaderList(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    // The result is a new managed vector, not a wrapper around the provider's native list.
    ReaderUnitVector rtBase = new ReaderUnitVector();
    IntPtr value;
    // Example: a native list with 2 units runs i = 0 and 1. Each pointer is fetched and converted,
    // so rtBase ends with 2 entries. An empty native list returns an empty rtBase.
    for (int i = 0; i < orBase.Count; i++) {
      value = liblogicalaccess_corePINVOKE.getVectorReaderUnit(ReaderUnitVector.getCPtr(orBase), i);
      rtBase.Add(liblogicalaccess_corePINVOKE.createReaderUnit(value, false));
    }
    // A failure from the native list call surfaces before the copy loop; this check follows
    // the loop as well.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    
    return rtBase;
  }

  public override ReaderUnit createReaderUnit() {
    // The new native unit goes through the core layer's createReaderUnit with false, the same
    // conversion used for each element of getReaderList.
    ReaderUnit ret = liblogicalaccess_corePINVOKE.createReaderUnit(liblogicalaccess_readerPINVOKE.OK5553ReaderProvider_createReaderUnit(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
