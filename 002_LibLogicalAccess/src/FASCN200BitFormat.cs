/*
 * Wraps a native FASCN200BitFormat object so managed code can read and write its fields, its
 * linear data and its serialized form. Each member forwards to a matching entry point in
 * liblogicalaccess_dataPINVOKE, passing the handle held in swigCPtr. It then checks
 * SWIGPendingException and rethrows any error the native call left pending, so a native failure
 * surfaces as a managed exception right after the call that caused it. The class keeps its own
 * handle and ownership flag beside those of StaticFormat, and Dispose releases its own native
 * object before handing off to the base.
 */
namespace LibLogicalAccess
{
    using System;
    using System.Runtime.InteropServices;

public class FASCN200BitFormat : StaticFormat {
  /// <summary>
  /// Handle to the native object, passed as the first argument of every instance call; it is reset
  /// to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared just before the delete
  /// call, so a later Dispose cannot delete the object a second time.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer returned by FASCN200BitFormat_SWIGSmartPtrUpcast with an
  /// ownership flag of true. This class records the caller's cMemoryOwn for its own handle, so the
  /// two levels track ownership separately.
  /// </summary>
  internal FASCN200BitFormat(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.FASCN200BitFormat_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so callers can pass null straight through to native
  /// calls that take this type.
  /// </summary>
  internal static HandleRef getCPtr(FASCN200BitFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two threads disposing at once cannot both delete the native object. The
  /// delete happens only when the handle is non-zero and this wrapper owns it. The handle is zeroed
  /// either way, and base.Dispose always runs last so the base releases its own handle too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_FASCN200BitFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object with ownership true, so Dispose will delete it. Any error from the
  /// native constructor is thrown only after the wrapper has been built.
  /// </summary>
  public FASCN200BitFormat() : this(liblogicalaccess_dataPINVOKE.new_FASCN200BitFormat(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the five byte properties after it are static. Each one asks the native library for
  /// its value on every access instead of caching it, so no instance is needed.
  /// </summary>
  public static byte FASCN_SS {
    get {
      byte ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_FASCN_SS_get();
      if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static byte FASCN_FS {
    get {
      byte ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_FASCN_FS_get();
      if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static byte FASCN_ES {
    get {
      byte ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_FASCN_ES_get();
      if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The WITH_PARITY variants come from their own native getters. They are not computed here from
  /// the plain values.
  /// </summary>
  public static byte FASCN_SS_WITH_PARITY {
    get {
      byte ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_FASCN_SS_WITH_PARITY_get();
      if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static byte FASCN_FS_WITH_PARITY {
    get {
      byte ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_FASCN_FS_WITH_PARITY_get();
      if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static byte FASCN_ES_WITH_PARITY {
    get {
      byte ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_FASCN_ES_WITH_PARITY_get();
      if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The agency code travels as a ushort. This wrapper does no range check, so any limit belongs to
  /// the native side.
  /// </summary>
  public ushort getAgencyCode() {
    ushort ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getAgencyCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAgencyCode(ushort agencyCode) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_setAgencyCode(swigCPtr, agencyCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getSystemCode() {
    ushort ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getSystemCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSystemCode(ushort systemCode) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_setSystemCode(swigCPtr, systemCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Series and credential codes are single bytes, so these methods cannot carry values above 255.
  /// </summary>
  public byte getSerieCode() {
    byte ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getSerieCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSerieCode(byte serieCode) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_setSerieCode(swigCPtr, serieCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getCredentialCode() {
    byte ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getCredentialCode(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCredentialCode(byte credentialCode) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_setCredentialCode(swigCPtr, credentialCode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The person identifier is a 64-bit ulong, and it goes to the native setter unchecked.
  /// </summary>
  public ulong getPersonIdentifier() {
    ulong ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getPersonIdentifier(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPersonIdentifier(ulong personIdentifier) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_setPersonIdentifier(swigCPtr, personIdentifier);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# does not validate such casts, so a number with
  /// no named member comes back as an unnamed enum value instead of throwing.
  /// </summary>
  public FASCNOrganizationalCategory getOrganizationalCategory() {
    FASCNOrganizationalCategory ret = (FASCNOrganizationalCategory)liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getOrganizationalCategory(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum reaches native code as its underlying int.
  /// </summary>
  public void setOrganizationalCategory(FASCNOrganizationalCategory organizationalCategory) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_setOrganizationalCategory(swigCPtr, (int)organizationalCategory);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getOrganizationalIdentifier() {
    ushort ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getOrganizationalIdentifier(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrganizationalIdentifier(ushort organizationalIdentifier) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_setOrganizationalIdentifier(swigCPtr, organizationalIdentifier);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public FASCNPOAssociationCategory getPOACategory() {
    FASCNPOAssociationCategory ret = (FASCNPOAssociationCategory)liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getPOACategory(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is a FASCNPOAssociationCategory despite its name, and it is sent to native code
  /// as an int.
  /// </summary>
  public void setPOACategory(FASCNPOAssociationCategory organizationalCategory) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_setPOACategory(swigCPtr, (int)organizationalCategory);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base method to call the FASCN200BitFormat entry point directly instead of
  /// Format_getDataLength.
  /// </summary>
  public override uint getDataLength() {
    uint ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getDataLength(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override FormatType getType() {
    FormatType ret = (FormatType)liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node pointer goes to the native serializer as it is. This wrapper neither checks it for
  /// zero nor takes ownership of it.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through as serialize: the raw node pointer is handed on unchanged.
  /// </summary>
  public void unSerialize(IntPtr node) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_unSerialize(swigCPtr, node);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership true, so disposing the returned ByteVector frees its
  /// native buffer.
  /// </summary>
  public override ByteVector getLinearData() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getLinearData(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed by handle through ByteVector.getCPtr, and the managed ByteVector stays
  /// with the caller.
  /// </summary>
  public override void setLinearData(ByteVector data) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_setLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the caller's vector to native code by handle and returns the native uint result
  /// unchanged.
  /// </summary>
  public virtual uint getFormatLinearData(ByteVector data) {
    uint ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_getFormatLinearData(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// indexByte is passed by reference. After the call it holds whatever value the native function
  /// left in it, so callers should read it back instead of assuming it is unchanged.
  /// </summary>
  public virtual void setFormatLinearData(ByteVector data, ref uint indexByte) {
    liblogicalaccess_dataPINVOKE.FASCN200BitFormat_setFormatLinearData(swigCPtr, ByteVector.getCPtr(data), ref indexByte);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is converted with Format.getCPtr, so a null format reaches native code as a zero
  /// handle.
  /// </summary>
  public override bool checkSkeleton(Format format) {
    bool ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_checkSkeleton(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The LRC byte is computed natively over the given BitsetStream, which is passed by handle and
  /// stays owned by the caller.
  /// </summary>
  public byte calculateLRC(BitsetStream data) {
    byte ret = liblogicalaccess_dataPINVOKE.FASCN200BitFormat_calculateLRC(swigCPtr, BitsetStream.getCPtr(data));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
