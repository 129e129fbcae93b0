/*
 * Exposes a native map from strings to Key objects as an indexer with a Count, forwarding each
 * operation to liblogicalaccess_corePINVOKE and rethrowing any pending native exception right
 * afterwards. The public constructor creates and owns a fresh native map; the internal one adopts
 * an existing pointer with an ownership flag chosen by the caller.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class StringKeyMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native call has already returned a map; cMemoryOwn decides whether Dispose later
  /// deletes it.
  /// </summary>
  internal StringKeyMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringKeyMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringKeyMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_corePINVOKE.delete_StringKeyMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Key this[string key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// The native constructor runs before the pending-exception check, so a failed creation throws
  /// after this wrapper already holds the returned pointer.
  /// </summary>
  public StringKeyMap() : this(liblogicalaccess_corePINVOKE.new_StringKeyMap(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_corePINVOKE.StringKeyMap_size(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Key getitem(string key) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.StringKeyMap_getitem(swigCPtr, key);
    // Each read builds a new owning Key wrapper around the returned pointer, or returns null when
    // the pointer is zero.
    Key ret = (cPtr == IntPtr.Zero) ? null : new Key(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, Key x) {
    liblogicalaccess_corePINVOKE.StringKeyMap_setitem(swigCPtr, key, Key.getCPtr(x));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
