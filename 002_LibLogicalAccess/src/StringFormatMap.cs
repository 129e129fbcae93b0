/*
 * Presents a native map from strings to Format objects through an indexer and Count. Each accessor
 * calls liblogicalaccess_corePINVOKE and then throws any exception the native side queued during
 * that call. The wrapper deletes the native map on disposal only if it created it or was handed
 * ownership of it.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class StringFormatMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringFormatMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringFormatMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringFormatMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises Dispose with the finalizer, and ownership is cleared before delete, so a
  /// second pass cannot release the map twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_corePINVOKE.delete_StringFormatMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Format this[string key] {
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

  public StringFormatMap() : this(liblogicalaccess_corePINVOKE.new_StringFormatMap(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_corePINVOKE.StringFormatMap_size(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Format getitem(string key) {
    // Unlike the FormatInfos and Key maps, the element is built by
    // liblogicalaccess_dataPINVOKE.createFormat with owner false, so disposing the returned Format
    // leaves the native object alone.
    Format ret = liblogicalaccess_dataPINVOKE.createFormat(liblogicalaccess_corePINVOKE.StringFormatMap_getitem(swigCPtr, key), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, Format x) {
    // Format.getCPtr turns a null value into a zero handle, so assigning null passes a null native
    // pointer for that key.
    liblogicalaccess_corePINVOKE.StringFormatMap_setitem(swigCPtr, key, Format.getCPtr(x));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
