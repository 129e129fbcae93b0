/*
 * Reader wrapper built directly on OmnikeyReaderUnit, not on the XX21 class, so it has no
 * secure-mode or configuration members. It overrides the reader type, the card serial number and
 * chip creation with its own native calls.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OmnikeyXX25ReaderUnit : OmnikeyReaderUnit {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  internal OmnikeyXX25ReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OmnikeyXX25ReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OmnikeyXX25ReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this class's pointer before base.Dispose handles the OmnikeyReaderUnit pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OmnikeyXX25ReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OmnikeyXX25ReaderUnit(string name) : this(liblogicalaccess_readerPINVOKE.new_OmnikeyXX25ReaderUnit(name), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override PCSCReaderUnitType getPCSCType() {
    int ret = liblogicalaccess_readerPINVOKE.OmnikeyXX25ReaderUnit_getPCSCType(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return (PCSCReaderUnitType)ret;
  }

  /// <summary>
  /// The native vector is wrapped with ownership true, so the caller's ByteVector frees it on
  /// dispose.
  /// </summary>
  public override ByteVector getCardSerialNumber() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OmnikeyXX25ReaderUnit_getCardSerialNumber(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type string is passed through unchanged. The core factory turns the native result into a
  /// Chip with false as its last argument, as getService does in the XX21 class.
  /// </summary>
  public override Chip createChip(string type) {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.OmnikeyXX25ReaderUnit_createChip(swigCPtr, type), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
