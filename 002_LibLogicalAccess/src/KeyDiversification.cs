/*
 * Wraps a native key-diversification object. A caller hands it an identifier, an AID, a key, a key
 * number and diversify bytes, asks it for a diversified key as a new ByteVector, or gets an
 * instance by type string through a static factory. Each method calls liblogicalaccess_dataPINVOKE
 * and then rethrows any pending native exception. The handle layout and the Dispose order match
 * the other derived wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class KeyDiversification : XmlSerializable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always takes the upcast pointer as owned, while cMemoryOwn decides only whether this
  /// class deletes its own handle.
  /// </summary>
  internal KeyDiversification(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.KeyDiversification_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KeyDiversification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_KeyDiversification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every wrapper argument is passed by its native pointer, with null as zero. AID and keyno are
  /// passed by value and are not checked.
  /// </summary>
  public virtual void initDiversification(ByteVector identifier, uint AID, Key key, byte keyno, ByteVector diversify) {
    liblogicalaccess_dataPINVOKE.KeyDiversification_initDiversification(swigCPtr, ByteVector.getCPtr(identifier), AID, Key.getCPtr(key), keyno, ByteVector.getCPtr(diversify));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ByteVector getDiversifiedKey(Key key, ByteVector diversify) {
    // The result is wrapped as owned, so each call yields a new vector that the caller should
    // dispose.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.KeyDiversification_getDiversifiedKey(swigCPtr, Key.getCPtr(key), ByteVector.getCPtr(diversify)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getKeyDiversificationType() {
    string ret = liblogicalaccess_dataPINVOKE.KeyDiversification_getKeyDiversificationType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. A zero native pointer gives null rather than an exception,
  /// so callers must check the result.
  /// </summary>
  public static KeyDiversification getKeyDiversificationFromType(string keyDiversificationType) {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.KeyDiversification_getKeyDiversificationFromType(keyDiversificationType);
    KeyDiversification ret = (cPtr == IntPtr.Zero) ? null : new KeyDiversification(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
