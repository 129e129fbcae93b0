/*
 * Wraps the native MifarePlus SL1 command set as a MifareCommands subclass. It adds AES
 * authentication and level switching, and overrides the inherited block read and write, key
 * loading, authentication and value operations so they reach the SL1 native entry points.
 * Arguments become native values: enums are cast to int, and wrappers go through getCPtr, which
 * turns null into a zero handle. After each call, any exception the native side left pending is
 * thrown. The instance's own native handle is freed in Dispose only when this level owns it.
 */
namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  public class MifarePlusSL1Commands : MifareCommands {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always owns the upcast pointer; this level deletes its pointer only when cMemoryOwn
    /// is true.
    /// </summary>
    internal MifarePlusSL1Commands(nint cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MifarePlusSL1Commands obj) {
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose (bool disposing)
    {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_MifarePlusSL1Commands(swigCPtr);
          }
          swigCPtr = new HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose (disposing);
      }
    }

    /// <summary>
    /// key goes by handle and keyslot by value; the native bool is returned only when no exception
    /// is pending.
    /// </summary>
    public virtual bool AESAuthenticate(AES128Key key, ushort keyslot) {
      bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_AESAuthenticate(swigCPtr, AES128Key.getCPtr(key), keyslot);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike AESAuthenticate, this call takes no keyslot and passes only the key handle.
    /// </summary>
    public virtual bool AESAuthenticateSL1(AES128Key key) {
      bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_AESAuthenticateSL1(swigCPtr, AES128Key.getCPtr(key));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native bool and changes no managed state in this wrapper.
    /// </summary>
    public virtual bool switchLevel2(AES128Key key) {
      bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_switchLevel2(swigCPtr, AES128Key.getCPtr(key));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same form as switchLevel2: the key handle goes in and the native bool comes back.
    /// </summary>
    public virtual bool switchLevel3(AES128Key key) {
      bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_switchLevel3(swigCPtr, AES128Key.getCPtr(key));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override ByteVector readBinary(byte blockno, uint len) {
        // blockno and len are passed unchanged, and the returned ByteVector owns the native
        // result.
        ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_readBinary(swigCPtr, blockno, len), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public override void updateBinary(byte blockno, ByteVector buf) {
      // buf is sent by handle, so a null buf reaches the native side as a zero handle.
      liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_updateBinary(swigCPtr, blockno, ByteVector.getCPtr(buf));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overload returns the native bool and forwards vol as given; keytype is cast to int.
    /// </summary>
    public override bool loadKey(byte keyno, MifareKeyType keytype, MifareKey key, bool vol) {
      bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_loadKey__SWIG_0(swigCPtr, keyno, (int)keytype, MifareKey.getCPtr(key), vol);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload returns nothing, so failure can only show up as a pending native exception
    /// thrown here.
    /// </summary>
    public override void loadKey(Location location, MifareKeyType keytype, MifareKey key) {
      liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_loadKey__SWIG_1(swigCPtr, Location.getCPtr(location), (int)keytype, MifareKey.getCPtr(key));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Selects the key by number; the overload below takes a KeyStorage instead.
    /// </summary>
    public override void authenticate(byte blockno, byte keyno, MifareKeyType keytype) {
      liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_authenticate__SWIG_0(swigCPtr, blockno, keyno, (int)keytype);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// key_storage goes by handle, so a null storage becomes a zero handle.
    /// </summary>
    public override void authenticate(byte blockno, KeyStorage key_storage, MifareKeyType keytype) {
      liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_authenticate__SWIG_1(swigCPtr, blockno, KeyStorage.getCPtr(key_storage), (int)keytype);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// value is unsigned, so the amount cannot be negative, and lowering a value uses decrement.
    /// </summary>
    public override void increment(byte blockno, uint value) {
      liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_increment(swigCPtr, blockno, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the same unsigned amount as increment and returns nothing, so failure can only appear
    /// as a thrown pending exception.
    /// </summary>
    public override void decrement(byte blockno, uint value) {
      liblogicalaccess_cardPINVOKE.MifarePlusSL1Commands_decrement(swigCPtr, blockno, value);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
