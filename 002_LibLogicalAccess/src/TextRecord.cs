/*
 * Exposes a native NDEF text record to C#, layered on NdefRecord the same way as the other derived
 * wrappers: a derived pointer here and an upcast pointer in the base, with ownership always true
 * for the base. Setters for language, encoding and clean payload, the init override and
 * updatePayload all forward swigCPtr to liblogicalaccess_dataPINVOKE and then rethrow any pending
 * native exception. Dispose deletes the derived pointer if owned and then calls base.Dispose under
 * the same lock.
 */
namespace LibLogicalAccess;

using System;
using System.Runtime.InteropServices;

public class TextRecord : NdefRecord {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn controls only the derived pointer; the upcast pointer given to NdefRecord is always
  /// owned by the base.
  /// </summary>
  internal TextRecord(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.TextRecord_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(TextRecord obj) {
    return (obj is object) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Zeroing swigCPtr after the optional delete makes a repeated Dispose skip the delete, while
  /// base.Dispose is still called every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_TextRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TextRecord() : this(liblogicalaccess_dataPINVOKE.new_TextRecord(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void init(TNF tnf, ByteVector type, ByteVector id, ByteVector payload) {
    // tnf is cast to int for the native call, so any value of the enum, named or not, is passed
    // through unchecked.
    liblogicalaccess_dataPINVOKE.TextRecord_init(swigCPtr, (int)tnf, ByteVector.getCPtr(type), ByteVector.getCPtr(id), ByteVector.getCPtr(payload));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The UTF enum crosses the boundary as an int; the one-argument overload calls a different
  /// native entry point and passes no encoding.
  /// </summary>
  public void setLanguage(string language, UTF utf) {
    liblogicalaccess_dataPINVOKE.TextRecord_setLanguage__SWIG_0(swigCPtr, language, (int)utf);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLanguage(string language) {
    liblogicalaccess_dataPINVOKE.TextRecord_setLanguage__SWIG_1(swigCPtr, language);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getLanguage() {
    string ret = liblogicalaccess_dataPINVOKE.TextRecord_getLanguage(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the clean payload text through its own native call; it does not call updatePayload.
  /// </summary>
  public void setCleanPayload(string cleanPayload) {
    liblogicalaccess_dataPINVOKE.TextRecord_setCleanPayload(swigCPtr, cleanPayload);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getCleanPayload() {
    string ret = liblogicalaccess_dataPINVOKE.TextRecord_getCleanPayload(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUTF(UTF utf) {
    liblogicalaccess_dataPINVOKE.TextRecord_setUTF(swigCPtr, (int)utf);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public UTF getUTF() {
    int ret = liblogicalaccess_dataPINVOKE.TextRecord_getUTF(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // Like getDFType in the string field, the int is cast to UTF without validation.
    return (UTF)ret;
  }

  /// <summary>
  /// Takes no arguments and forwards to TextRecord_updatePayload. Its whole effect happens on the
  /// native record.
  /// </summary>
  public void updatePayload() {
    liblogicalaccess_dataPINVOKE.TextRecord_updatePayload(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

}
