/*
 * Wraps a native MifarePlus SL0 command object as a managed Commands subclass, covering
 * security-level detection and the perso write and commit calls. Each method passes the instance's
 * native handle and its arguments to one native call. It then throws any exception the native side
 * left pending, so a result is returned only when no exception is pending. Both public
 * constructors create a native object this wrapper owns, while the internal constructor adopts an
 * existing pointer with whatever ownership the caller states.
 */
namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  public class MifarePlusSL0Commands : Commands {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always takes ownership of the upcast pointer; cMemoryOwn decides only whether this
    /// level deletes its own pointer.
    /// </summary>
    internal MifarePlusSL0Commands(nint cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifarePlusSL0Commands_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MifarePlusSL0Commands obj) {
      return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// lock(this) serializes concurrent Dispose calls on one instance, and the flag is cleared
    /// before the delete so the native object is freed once.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_MifarePlusSL0Commands(swigCPtr);
          }
          swigCPtr = new HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose (disposing);
      }
    }

    /// <summary>
    /// Takes no arguments and owns the native object it creates.
    /// </summary>
    public MifarePlusSL0Commands() : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL0Commands__SWIG_0(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ct is handed to the native constructor unchanged; the exception check runs after the wrapper
    /// already holds the pointer.
    /// </summary>
    public MifarePlusSL0Commands(string ct) : this(liblogicalaccess_cardPINVOKE.new_MifarePlusSL0Commands__SWIG_1(ct), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Nothing is cached, so each call goes to the native side again.
    /// </summary>
    public int detectSecurityLevel() {
        int ret = liblogicalaccess_cardPINVOKE.MifarePlusSL0Commands_detectSecurityLevel(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public bool probeLevel3() {
        bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL0Commands_probeLevel3(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public bool isLevel0() {
      bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL0Commands_isLevel0(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// data is filled through the out parameter of the native call, and the bool is returned only
    /// if no exception is pending.
    /// </summary>
    public bool writePerso(byte hex_addr_1, byte hex_addr_2, out byte[] data) {
      bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL0Commands_writePerso__SWIG_0(swigCPtr, hex_addr_1, hex_addr_2, out data);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is narrowed to ushort for the native call, so its values must fit in 16 bits.
    /// </summary>
    public bool writePerso(MifarePlusBlockKeyLocation location, out byte[] data) {
      bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL0Commands_writePerso__SWIG_1(swigCPtr, (ushort)location, out data);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no arguments, and nothing on the managed side checks that writePerso ran before it.
    /// </summary>
    public bool commitPerso() {
      bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL0Commands_commitPerso(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is4K() {
      bool ret = liblogicalaccess_cardPINVOKE.MifarePlusSL0Commands_is4K(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
