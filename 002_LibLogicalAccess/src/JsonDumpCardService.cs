/*
 * Managed wrapper for a native card service that takes a JSON template string and produces a dump
 * string, with three map-valued members exposed as properties. It keeps its own derived pointer
 * alongside the base CardService wrapper, which receives an upcast pointer. Every call checks for
 * a pending native exception before returning. Disposal releases the derived pointer first and
 * then passes on to the base class.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class JsonDumpCardService : CardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper is built from the pointer converted by
  /// JsonDumpCardService_SWIGSmartPtrUpcast, always with ownership true, while this class's own
  /// ownership comes from cMemoryOwn.
  /// </summary>
  internal JsonDumpCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.JsonDumpCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JsonDumpCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_JsonDumpCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when this wrapper's handle was already zero, so the base class gets its own
      // chance to release its pointer; it is called inside the same lock.
      base.Dispose(disposing);
    }
  }

  public override string getCSType() {
    string ret = liblogicalaccess_corePINVOKE.JsonDumpCardService_getCSType(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void configure(string json_template) {
    liblogicalaccess_corePINVOKE.JsonDumpCardService_configure(swigCPtr, json_template);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public string dump() {
    string ret = liblogicalaccess_corePINVOKE.JsonDumpCardService_dump(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringFormatMap formats_ {
    set {
      liblogicalaccess_corePINVOKE.JsonDumpCardService_formats__set(swigCPtr, StringFormatMap.getCPtr(value));
      if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_corePINVOKE.JsonDumpCardService_formats__get(swigCPtr);
      // The getter wraps the native member with false for ownership and returns null when the
      // native side hands back a zero pointer; keys_ and format_infos_ behave the same way.
      StringFormatMap ret = (cPtr == IntPtr.Zero) ? null : new StringFormatMap(cPtr, false);
      if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public StringKeyMap keys_ {
    set {
      liblogicalaccess_corePINVOKE.JsonDumpCardService_keys__set(swigCPtr, StringKeyMap.getCPtr(value));
      if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_corePINVOKE.JsonDumpCardService_keys__get(swigCPtr);
      StringKeyMap ret = (cPtr == IntPtr.Zero) ? null : new StringKeyMap(cPtr, false);
      if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public StringFormatInfosMap format_infos_ {
    set {
      liblogicalaccess_corePINVOKE.JsonDumpCardService_format_infos__set(swigCPtr, StringFormatInfosMap.getCPtr(value));
      if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = liblogicalaccess_corePINVOKE.JsonDumpCardService_format_infos__get(swigCPtr);
      StringFormatInfosMap ret = (cPtr == IntPtr.Zero) ? null : new StringFormatInfosMap(cPtr, false);
      if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read once, when the class is initialized, by a native call whose integer result is cast to
  /// CardServiceType; getCSType, by contrast, queries the native object on every call.
  /// </summary>
  public static readonly CardServiceType service_type_ = (CardServiceType)liblogicalaccess_corePINVOKE.JsonDumpCardService_service_type__get();
}

}
