/*
 * Wraps a native map from strings to FormatInfos objects behind an indexer and a Count property.
 * Every member forwards to liblogicalaccess_corePINVOKE and then rethrows any exception the native
 * call left pending, so a native failure surfaces right after the call that caused it. Disposal
 * releases the native map only when this wrapper owns it.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class StringFormatInfosMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringFormatInfosMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    // cannot free the map while a call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringFormatInfosMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringFormatInfosMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs from Dispose() or the finalizer. Zeroing the handle makes any later pass a no-op, and
  /// delete runs only while ownership is held.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_corePINVOKE.delete_StringFormatInfosMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FormatInfos this[string key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned; a value above int.MaxValue wraps to a negative count in this
      // cast under the default unchecked context.
      return (int)size();
    }
  }

  public StringFormatInfosMap() : this(liblogicalaccess_corePINVOKE.new_StringFormatInfosMap(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_corePINVOKE.StringFormatInfosMap_size(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private FormatInfos getitem(string key) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.StringFormatInfosMap_getitem(swigCPtr, key);
    // A zero pointer yields null; any other pointer becomes a FormatInfos that owns its native
    // object and deletes it when disposed.
    FormatInfos ret = (cPtr == IntPtr.Zero) ? null : new FormatInfos(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, FormatInfos x) {
    liblogicalaccess_corePINVOKE.StringFormatInfosMap_setitem(swigCPtr, key, FormatInfos.getCPtr(x));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
