/*
 * Wraps a native key object, covering its bytes, string form, storage, optional diversification
 * and ciphered-storage setting. Each method reaches the native side through
 * liblogicalaccess_dataPINVOKE and then rethrows any exception left pending there. Like the other
 * derived wrappers, it keeps its own pointer and ownership flag apart from those given to the
 * XmlSerializable base, and releases its own first in Dispose. Wrappers it receives as arguments
 * are passed by their native pointers, with null sent as zero. The storage and diversification
 * wrappers it returns are built anew on each call.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class Key : XmlSerializable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer marked as owned; cMemoryOwn decides only whether this
  /// class deletes its own handle.
  /// </summary>
  internal Key(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.Key_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under lock(this), the flag is cleared before the delete and the handle is zeroed, so repeated
  /// calls skip the delete. base.Dispose then runs inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_Key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public void clear() {
    liblogicalaccess_dataPINVOKE.Key_clear(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLength() {
    uint ret = liblogicalaccess_dataPINVOKE.Key_getLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getEmptyByte() {
    byte ret = liblogicalaccess_dataPINVOKE.Key_getEmptyByte(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data is a raw pointer, so the caller must keep at least length bytes readable there for the
  /// whole call.
  /// </summary>
  public void setData(IntPtr data, uint length) {
    liblogicalaccess_dataPINVOKE.Key_setData__SWIG_0(swigCPtr, data, length);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that takes a ByteVector and passes it by its native pointer; a null becomes a zero
  /// pointer.
  /// </summary>
  public void setData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.Key_setData__SWIG_1(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// withSpace is forwarded as is. The parameterless overload below calls a separate native entry
  /// point and does not go through this method.
  /// </summary>
  public string getString(bool withSpace) {
    string ret = liblogicalaccess_dataPINVOKE.Key_getString__SWIG_0(swigCPtr, withSpace);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getString() {
    string ret = liblogicalaccess_dataPINVOKE.Key_getString__SWIG_1(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = liblogicalaccess_dataPINVOKE.Key_isEmpty(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged. The wrapper throws only when an exception is pending, so
  /// a false result does not raise an exception.
  /// </summary>
  public bool fromString(string str) {
    bool ret = liblogicalaccess_dataPINVOKE.Key_fromString(swigCPtr, str);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// keyStorage is passed by its native pointer; a null becomes a zero pointer.
  /// </summary>
  public void setKeyStorage(KeyStorage keyStorage) {
    liblogicalaccess_dataPINVOKE.Key_setKeyStorage(swigCPtr, KeyStorage.getCPtr(keyStorage));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public KeyStorage getKeyStorage() {
    // Builds the wrapper through createKeyStorage and passes false where constructors take the
    // ownership flag.
    KeyStorage ret = liblogicalaccess_dataPINVOKE.createKeyStorage(liblogicalaccess_dataPINVOKE.Key_getKeyStorage(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.Key_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.Key_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// isEqual, IsEqual and IsDifferent each call their own native function. A null key is sent to
  /// each of them as a zero pointer.
  /// </summary>
  public bool isEqual(Key key) {
    bool ret = liblogicalaccess_dataPINVOKE.Key_isEqual(swigCPtr, Key.getCPtr(key));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(Key key) {
    bool ret = liblogicalaccess_dataPINVOKE.Key_IsEqual(swigCPtr, Key.getCPtr(key));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDifferent(Key key) {
    bool ret = liblogicalaccess_dataPINVOKE.Key_IsDifferent(swigCPtr, Key.getCPtr(key));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to the native side as given, with no check in this wrapper.
  /// </summary>
  public void setCipherKey(string key) {
    liblogicalaccess_dataPINVOKE.Key_setCipherKey(swigCPtr, key);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStoreCipheredData(bool cipher) {
    liblogicalaccess_dataPINVOKE.Key_setStoreCipheredData(swigCPtr, cipher);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the setting last passed through setStoreCipheredData, as reported by the native
  /// object.
  /// </summary>
  public bool getStoreCipheredData() {
    bool ret = liblogicalaccess_dataPINVOKE.Key_getStoreCipheredData(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// div is passed by its native pointer; a null becomes a zero pointer.
  /// </summary>
  public void setKeyDiversification(KeyDiversification div) {
    liblogicalaccess_dataPINVOKE.Key_setKeyDiversification(swigCPtr, KeyDiversification.getCPtr(div));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public KeyDiversification getKeyDiversification() {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.Key_getKeyDiversification(swigCPtr);
    // A zero pointer becomes null, so callers must check the result. Otherwise each call returns a
    // new owned wrapper.
    KeyDiversification ret = (cPtr == IntPtr.Zero) ? null : new KeyDiversification(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
