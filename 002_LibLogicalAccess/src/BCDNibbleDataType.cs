/*
 * Wraps a native data type that converts a numeric value into a bit stream and back. Each call
 * forwards the stored pointer and rethrows any pending native error. convert and revert are the
 * two directions, and each takes a bit length that is passed through unchanged.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class BCDNibbleDataType : DataType {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The DataType base gets the upcast pointer to the same native object, always marked as owned.
  /// </summary>
  internal BCDNibbleDataType(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.BCDNibbleDataType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BCDNibbleDataType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletion happens only when owned. After the handle is zeroed, repeat calls fall through to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_BCDNibbleDataType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public BCDNibbleDataType() : this(liblogicalaccess_dataPINVOKE.new_BCDNibbleDataType(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.BCDNibbleDataType_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override EncodingType getType() {
    int ret = liblogicalaccess_dataPINVOKE.BCDNibbleDataType_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    // The int from native code is cast to EncodingType without any check that it names a member.
    return (EncodingType)ret;
  }

  /// <summary>
  /// The returned BitsetStream is marked as owning the native stream it wraps, so the caller should
  /// dispose it.
  /// </summary>
  public override BitsetStream convert(ulong data, uint dataLengthBits) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.BCDNibbleDataType_convert(swigCPtr, data, dataLengthBits), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream goes in by its native pointer. A null stream reaches native code as zero.
  /// </summary>
  public override ulong revert(BitsetStream data, uint dataLengthBits) {
    ulong ret = liblogicalaccess_dataPINVOKE.BCDNibbleDataType_revert(swigCPtr, BitsetStream.getCPtr(data), dataLengthBits);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
