/*
 * Wraps the native Format object that concrete formats such as FASCN200BitFormat extend. It
 * exposes the format's data length, name, linear and skeleton data, field list, and a static
 * parity helper. Each method forwards to a liblogicalaccess_dataPINVOKE entry point with the
 * swigCPtr handle, then rethrows any pending native error. Virtual members let subclasses send the
 * same calls to their own native entry points. ByteVector and StringCollection results are wrapped
 * as owned, while Format and DataField results come from createFormat or createDataField with an
 * ownership flag of false.
 */
namespace LibLogicalAccess
{
    using System;
    using System.Runtime.InteropServices;

public class Format : XmlSerializable {
  /// <summary>
  /// Handle to the native Format view of the object. It is separate from the handle kept by
  /// XmlSerializable.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for swigCPtr only. The base class tracks its own ownership.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer after Format_SWIGSmartPtrUpcast, with ownership true. The caller's
  /// cMemoryOwn governs only this level's handle.
  /// </summary>
  internal Format(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.Format_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Format becomes a zero handle. checkSkeleton relies on this to pass null through.
  /// </summary>
  internal static HandleRef getCPtr(Format obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native Format only when the handle is live and owned, and zeroes the handle in
  /// both cases. base.Dispose runs under the same lock afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_Format(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.Format_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    string ret = liblogicalaccess_dataPINVOKE.Format_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned ByteVector owns its native copy and frees it when disposed.
  /// </summary>
  public virtual ByteVector getLinearData() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.Format_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.Format_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's vector natively and returns the native uint result.
  /// </summary>
  public virtual uint getSkeletonLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.Format_getSkeletonLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSkeletonLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.Format_setSkeletonLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual FormatType getType() {
    FormatType ret = (FormatType)liblogicalaccess_dataPINVOKE.Format_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the enum is sent as an int, and the native result is wrapped by createFormat
  /// with ownership false.
  /// </summary>
  public static Format getByFormatType(FormatType type) {
    Format ret = liblogicalaccess_dataPINVOKE.createFormat(liblogicalaccess_dataPINVOKE.Format_getByFormatType((int)type), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The StringCollection is wrapped as owned, so disposing it releases the native list.
  /// </summary>
  public virtual StringCollection getValuesFieldList() {
    StringCollection ret = new StringCollection(liblogicalaccess_dataPINVOKE.Format_getValuesFieldList(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getFieldLength(string field) {
    uint ret = liblogicalaccess_dataPINVOKE.Format_getFieldLength(swigCPtr, field);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.Format_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The parity type goes to native code as an int, and
  /// the bit positions to check are passed as a UIntCollection handle.
  /// </summary>
  public static byte calculateParity(BitsetStream data, ParityType parityType, UIntCollection positions) {
    byte ret = liblogicalaccess_dataPINVOKE.Format_calculateParity(BitsetStream.getCPtr(data), (int)parityType, UIntCollection.getCPtr(positions));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getIdentifier() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.Format_getIdentifier(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native list is first wrapped without ownership, then copied entry by entry into a new
  /// managed DataFieldVector.
  /// </summary>
  public virtual DataFieldVector getFieldList() {
    DataFieldVector tmpPtrList = new DataFieldVector(liblogicalaccess_dataPINVOKE.Format_getFieldList(swigCPtr), false);
    DataFieldVector ret = new DataFieldVector();
    for (int i = 0; i < tmpPtrList.Count; i++) {
      // Each element is fetched by index from the temporary vector and wrapped by createDataField
      // with ownership false before being added.
      ret.Add(liblogicalaccess_dataPINVOKE.createDataField(liblogicalaccess_dataPINVOKE.getVectorDataField(DataFieldVector.getCPtr(tmpPtrList), i), false));
    }
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual void setFieldList(DataFieldVector fields) {
    liblogicalaccess_dataPINVOKE.Format_setFieldList(swigCPtr, DataFieldVector.getCPtr(fields));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The field is looked up by name natively, and the result is wrapped with ownership false.
  /// </summary>
  public DataField getFieldFromName(string field) {
    DataField ret = liblogicalaccess_dataPINVOKE.createDataField(liblogicalaccess_dataPINVOKE.Format_getFieldFromName(swigCPtr, field), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isRepeatable and setRepeatable read and write one native boolean flag with no managed caching.
  /// </summary>
  public bool isRepeatable() {
    bool ret = liblogicalaccess_dataPINVOKE.Format_isRepeatable(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRepeatable(bool v) {
    liblogicalaccess_dataPINVOKE.Format_setRepeatable(swigCPtr, v);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
