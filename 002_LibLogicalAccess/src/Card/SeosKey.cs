/*
 * Wraps a native Seos key as a subclass of Key, with the derived pointer owned here and the upcast
 * pointer owned by the base. A key can be built empty, from a string, from a raw buffer and
 * length, or from a ByteVector, and every public constructor takes ownership of the new native
 * key. The other members forward to the native key: length, key type, XML serialization against
 * raw node pointers, and equality tests. After each native call, an exception the call left
 * pending is thrown.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class SeosKey : Key {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; cMemoryOwn decides only whether this level deletes
  /// the derived one.
  /// </summary>
  internal SeosKey(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.SeosKey_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SeosKey obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived pointer once when owned, zeroes it, then defers to Key's disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_SeosKey(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SeosKey() : this(liblogicalaccess_cardPINVOKE.new_SeosKey__SWIG_0(), true) {
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed over as is; any parsing happens on the native side.
  /// </summary>
  public SeosKey(string str) : this(liblogicalaccess_cardPINVOKE.new_SeosKey__SWIG_1(str), true) {
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// buf is a raw unmanaged pointer with buflen as its size. Nothing here checks either, so the
  /// memory must be valid for the whole call.
  /// </summary>
  public SeosKey(global::System.IntPtr buf, uint buflen) : this(liblogicalaccess_cardPINVOKE.new_SeosKey__SWIG_2(buf, buflen), true) {
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null data argument reaches the native constructor as a zero handle via ByteVector.getCPtr,
  /// rather than throwing here.
  /// </summary>
  public SeosKey(ByteVector data) : this(liblogicalaccess_cardPINVOKE.new_SeosKey__SWIG_3(ByteVector.getCPtr(data)), true) {
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint getLength() {
    uint ret = liblogicalaccess_cardPINVOKE.SeosKey_getLength(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setKeyType(SeosKeyType keyType) {
    // The enum is sent as its int value.
    liblogicalaccess_cardPINVOKE.SeosKey_setKeyType(swigCPtr, (int)keyType);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public SeosKeyType getKeyType() {
    int ret = liblogicalaccess_cardPINVOKE.SeosKey_getKeyType(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast back without a check, so a value outside SeosKeyType's members still comes
    // back as a SeosKeyType.
    return (SeosKeyType)ret;
  }

  /// <summary>
  /// parentNode and node are raw pointers passed through untouched; this wrapper neither owns nor
  /// checks them.
  /// </summary>
  public void serialize(global::System.IntPtr parentNode) {
    liblogicalaccess_cardPINVOKE.SeosKey_serialize(swigCPtr, parentNode);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(global::System.IntPtr node) {
    liblogicalaccess_cardPINVOKE.SeosKey_unSerialize(swigCPtr, node);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_cardPINVOKE.SeosKey_getDefaultXmlNodeName(swigCPtr);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsEqual(SeosKey key) {
    // A null key reaches the native side as a zero handle.
    bool ret = liblogicalaccess_cardPINVOKE.SeosKey_IsEqual(swigCPtr, SeosKey.getCPtr(key));
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDifferent(SeosKey key) {
    // A separate native call, not the negation of IsEqual computed here.
    bool ret = liblogicalaccess_cardPINVOKE.SeosKey_IsDifferent(swigCPtr, SeosKey.getCPtr(key));
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance handle, only the enum's int value.
  /// </summary>
  public static string SeosKeyTypeStr(SeosKeyType t) {
    string ret = liblogicalaccess_cardPINVOKE.SeosKey_SeosKeyTypeStr((int)t);
  if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
