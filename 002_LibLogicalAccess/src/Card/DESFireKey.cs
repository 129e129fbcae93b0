/*
 * Wraps a native DESFire key object behind the Key base class, so every member forwards to a
 * native function in liblogicalaccess_cardPINVOKE through the stored handle. After each native
 * call the code checks SWIGPendingException and rethrows any error recorded during that call, so
 * native failures surface as managed exceptions right after the call returns. The object holds two
 * handles: its own pointer and an upcast pointer handed to the base at construction, and Dispose
 * releases its own before the base's. Key data enters through one of the four public constructors;
 * length, version and type are then read or changed in place on the native object.
 */
namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  public class DESFireKey : Key {
    /// <summary>
    /// Native pointer for this class; HandleRef with this as its wrapper keeps the managed object
    /// from being collected while a native call using the handle is still running. It becomes a
    /// zero handle after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete its native object; it is cleared before the delete so a
    /// second Dispose cannot delete twice.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives the pointer returned by the upcast call and always gets ownership true,
    /// while this class's own ownership follows cMemoryOwn.
    /// </summary>
    internal DESFireKey(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireKey_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(DESFireKey obj) {
      // A null wrapper maps to a zero handle, so native calls receive IntPtr.Zero instead of this
      // method throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    override protected void Dispose(bool disposing) {
      // Locking on the instance keeps two Dispose calls from both seeing a non-zero handle and
      // releasing it twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_DESFireKey(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base releases its upcast handle only after this class has dropped its own pointer,
        // and it runs even when this object did not own its native memory.
        base.Dispose(disposing);
      }
    }

    public override string serialize() {
      string ret = liblogicalaccess_cardPINVOKE.DESFireKey_serialize__SWIG_0(swigCPtr);
      // An error recorded during the native call is rethrown here, so ret is discarded whenever
      // the call failed; every member below repeats this check.
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both strings go straight to the native object, which is updated in place; nothing is
    /// returned, so a failure shows only as the rethrown pending exception.
    /// </summary>
    public override void unSerialize(string xmlstring, string rootNode) {
      liblogicalaccess_cardPINVOKE.DESFireKey_unSerialize__SWIG_0(swigCPtr, xmlstring, rootNode);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each public constructor creates the native key first and chains to the internal constructor
    /// with ownership true; the pending-exception check runs only after both constructors have
    /// stored the returned pointer.
    /// </summary>
    public DESFireKey() : this(liblogicalaccess_cardPINVOKE.new_DESFireKey__SWIG_0(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public DESFireKey(string str) : this(liblogicalaccess_cardPINVOKE.new_DESFireKey__SWIG_1(str), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The managed side does no check on buf or buflen; both go straight to the native constructor.
    /// </summary>
    public DESFireKey(IntPtr buf, uint buflen) : this(liblogicalaccess_cardPINVOKE.new_DESFireKey__SWIG_2(buf, buflen), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the ByteVector's native handle is passed, so that vector must still be live when this
    /// call runs.
    /// </summary>
    public DESFireKey(ByteVector data) : this(liblogicalaccess_cardPINVOKE.new_DESFireKey__SWIG_3(ByteVector.getCPtr(data)), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public override uint getLength() {
      uint ret = liblogicalaccess_cardPINVOKE.DESFireKey_getLength(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setLength(uint length) {
      liblogicalaccess_cardPINVOKE.DESFireKey_setLength(swigCPtr, length);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setKeyVersion(byte key_version) {
      liblogicalaccess_cardPINVOKE.DESFireKey_setKeyVersion(swigCPtr, key_version);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public byte getKeyVersion() {
      byte ret = liblogicalaccess_cardPINVOKE.DESFireKey_getKeyVersion(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setKeyType(DESFireKeyType keyType) {
      // The enum crosses as its int value; getKeyType casts the returned int back without checking
      // that it names a defined member.
      liblogicalaccess_cardPINVOKE.DESFireKey_setKeyType(swigCPtr, (int)keyType);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public DESFireKeyType getKeyType() {
      DESFireKeyType ret = (DESFireKeyType)liblogicalaccess_cardPINVOKE.DESFireKey_getKeyType(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These overloads take a native XML node as a raw IntPtr instead of a string, and pass it on
    /// unchanged.
    /// </summary>
    public void serialize(IntPtr parentNode) {
      liblogicalaccess_cardPINVOKE.DESFireKey_serialize__SWIG_1(swigCPtr, parentNode);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unSerialize(IntPtr node) {
      liblogicalaccess_cardPINVOKE.DESFireKey_unSerialize__SWIG_1(swigCPtr, node);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string getDefaultXmlNodeName() {
      string ret = liblogicalaccess_cardPINVOKE.DESFireKey_getDefaultXmlNodeName(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsEqual(DESFireKey key) {
      // A null key is passed as a zero handle through getCPtr.
      bool ret = liblogicalaccess_cardPINVOKE.DESFireKey_IsEqual(swigCPtr, DESFireKey.getCPtr(key));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsDifferent(DESFireKey key) {
      // The result comes from its own native entry point, not from negating IsEqual here.
      bool ret = liblogicalaccess_cardPINVOKE.DESFireKey_IsDifferent(swigCPtr, DESFireKey.getCPtr(key));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance and no native key to turn a key type into text.
    /// </summary>
    public static string DESFireKeyTypeStr(DESFireKeyType t) {
      string ret = liblogicalaccess_cardPINVOKE.DESFireKey_DESFireKeyTypeStr((int)t);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
}
}
