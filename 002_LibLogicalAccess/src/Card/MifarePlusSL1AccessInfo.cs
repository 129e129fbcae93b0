/*
 * Wraps native MifarePlus SL1 access information, adding an AES-128 authentication key to
 * MifareAccessInfo and forwarding serialization through a parent node given as a raw pointer. The
 * key property reads and writes the native field through handles. Each native call is followed by
 * a check that throws any exception left pending. The public constructor creates a native object
 * the wrapper owns, and Dispose frees it at this level before the base runs.
 */
namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  public class MifarePlusSL1AccessInfo : MifareAccessInfo {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always takes ownership of the upcast pointer; cMemoryOwn controls only this level's
    /// delete.
    /// </summary>
    internal MifarePlusSL1AccessInfo(nint cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL1AccessInfo_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MifarePlusSL1AccessInfo obj) {
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose (bool disposing)
    {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_MifarePlusSL1AccessInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose (disposing);
      }
    }

    public AES128Key aesAuthKey {
      set {
        // A null value reaches the native setter as a zero handle, because getCPtr maps null to
        // IntPtr.Zero.
        liblogicalaccess_cardPINVOKE.MifarePlusSL1AccessInfo_aesAuthKey_set(swigCPtr, AES128Key.getCPtr(value));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        nint cPtr = liblogicalaccess_cardPINVOKE.MifarePlusSL1AccessInfo_aesAuthKey_get(swigCPtr);
        // A zero native pointer gives null. Otherwise each read builds a new owning AES128Key
        // wrapper, so two reads return distinct managed objects.
        AES128Key ret = (cPtr == System.IntPtr.Zero) ? null : new AES128Key(cPtr, true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates and owns a fresh native object, then throws if construction left an exception
    /// pending.
    /// </summary>
    public MifarePlusSL1AccessInfo() : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL1AccessInfo(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// parentNode is a raw native pointer that is forwarded without any managed check.
    /// </summary>
    public void serialize(nint parentNode) {
      liblogicalaccess_cardPINVOKE.MifarePlusSL1AccessInfo_serialize(swigCPtr, parentNode);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the same raw pointer form as serialize and forwards it unchanged.
    /// </summary>
    public void unSerialize(nint parentNode) {
      liblogicalaccess_cardPINVOKE.MifarePlusSL1AccessInfo_unSerialize(swigCPtr, parentNode);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The name comes from the native object on each call and is not stored on the managed side.
    /// </summary>
    public override string getDefaultXmlNodeName() {
        string ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1AccessInfo_getDefaultXmlNodeName(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override string getCardType() {
        string ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1AccessInfo_getCardType(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
  }
}
