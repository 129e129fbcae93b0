/*
 * Wraps a native data type. convert turns a UInt64 and a bit length into a BitsetStream, and
 * revert turns a stream back into a UInt64. Instances carry left and right parity types and a
 * bit-data representation type, stored natively and passed as enum values cast to and from int.
 * Static helpers add or remove parity on a buffer, apply invertBitSex to a byte and compute pow
 * without an instance. getByEncodingType creates instances and returns null for a zero pointer.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class DataType : Encoding {
  /// <summary>
  /// Derived-type pointer for instance calls; the Encoding base keeps its own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps cPtr for its own calls.
  /// </summary>
  internal DataType(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.DataType_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this class's pointer, then the base's, under one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_DataType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual BitsetStream convert(UInt64 data, uint dataLengthBits) {
    // The value and its length in bits go to the native call together; the result is a new owned
    // BitsetStream.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.DataType_convert(swigCPtr, data, dataLengthBits), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual UInt64 revert(BitsetStream data, uint dataLengthBits) {
    // Takes the stream by handle together with a bit length and returns a UInt64, so no wrapper is
    // created.
    UInt64 ret = liblogicalaccess_dataPINVOKE.DataType_revert(swigCPtr, BitsetStream.getCPtr(data), dataLengthBits);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DataType getByEncodingType(EncodingType type) {
    // The enum is cast to int; a zero pointer gives null, and otherwise the result is an owning
    // wrapper.
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.DataType_getByEncodingType((int)type);
    DataType ret = (cPtr == IntPtr.Zero) ? null : new DataType(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// base_ has a trailing underscore because base is a C# keyword.
  /// </summary>
  public static long pow(int base_, uint exp) {
    long ret = liblogicalaccess_dataPINVOKE.DataType_pow(base_, exp);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLeftParityType(ParityType type) {
    // The enum is passed as its int value, and the getters cast the native int back, so a value
    // outside ParityType's named members still comes back as an unnamed enum value.
    liblogicalaccess_dataPINVOKE.DataType_setLeftParityType(swigCPtr, (int)type);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ParityType getLeftParityType() {
    ParityType ret = (ParityType)liblogicalaccess_dataPINVOKE.DataType_getLeftParityType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRightParityType(ParityType type) {
    liblogicalaccess_dataPINVOKE.DataType_setRightParityType(swigCPtr, (int)type);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ParityType getRightParityType() {
    ParityType ret = (ParityType)liblogicalaccess_dataPINVOKE.DataType_getRightParityType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BitsetStream addParity(ParityType leftParity, ParityType rightParity, uint blocklen, BitsetStream buf) {
    // Static: both parity types and blocklen go with buf's handle. The returned stream is new and
    // owned, and buf is not disposed. removeParity below takes the same arguments.
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.DataType_addParity((int)leftParity, (int)rightParity, blocklen, BitsetStream.getCPtr(buf)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BitsetStream removeParity(ParityType leftParity, ParityType rightParity, uint blocklen, BitsetStream buf) {
    BitsetStream ret = new BitsetStream(liblogicalaccess_dataPINVOKE.DataType_removeParity((int)leftParity, (int)rightParity, blocklen, BitsetStream.getCPtr(buf)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBitDataRepresentationType(EncodingType bitDataRepresentationType) {
    // Stored on the native instance and read back by getBitDataRepresentationType through the same
    // int cast.
    liblogicalaccess_dataPINVOKE.DataType_setBitDataRepresentationType(swigCPtr, (int)bitDataRepresentationType);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public EncodingType getBitDataRepresentationType() {
    EncodingType ret = (EncodingType)liblogicalaccess_dataPINVOKE.DataType_getBitDataRepresentationType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte invertBitSex(byte c, uint length) {
    // This overload sends a length with the byte; the one below sends only the byte and leaves the
    // length to the native side.
    byte ret = liblogicalaccess_dataPINVOKE.DataType_invertBitSex__SWIG_0(c, length);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static byte invertBitSex(byte c) {
    byte ret = liblogicalaccess_dataPINVOKE.DataType_invertBitSex__SWIG_1(c);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getBitDataSize() {
    // Returns the native byte unchanged.
    byte ret = liblogicalaccess_dataPINVOKE.DataType_getBitDataSize(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
