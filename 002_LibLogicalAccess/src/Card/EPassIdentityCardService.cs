/*
 * Forwards identity-card queries, certificate checks and expiry checks for a chip to a native
 * service object. Ownership is split over two levels. The base IdentityCardService receives an
 * upcast native pointer as its owner, while this class keeps the derived pointer under its own
 * flag. Dispose releases the derived side and then always calls base.Dispose inside the same lock.
 * Results returned as ByteVector or UCharCollectionCollection are wrapped with ownership true, so
 * disposing them frees the native result. Every native call is followed by a pending-exception
 * check.
 */
namespace LibLogicalAccess.Card
{

using System;
using System.Runtime.InteropServices;

public class EPassIdentityCardService : IdentityCardService {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived pointer, kept separate from the base class flag so that each level
  /// frees only its own handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn is; only
  /// the derived flag follows the argument.
  /// </summary>
  internal EPassIdentityCardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.EPassIdentityCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null service maps to a zero handle, so native code receives a null pointer instead of a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(EPassIdentityCardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the derived side is already released, so the flag and delete are
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_EPassIdentityCardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs outside the handle check, so base.Dispose is reached even on a second Dispose
      // and handles its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native service around the chip's native pointer; a null chip is passed as a zero
  /// handle.
  /// </summary>
  public EPassIdentityCardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_EPassIdentityCardService(Chip.getCPtr(chip)), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getString(IdentityCardService.MetaData what) {
    // The MetaData value crosses the boundary as its integer value, so the managed and native enum
    // numbering must match.
    string ret = liblogicalaccess_cardPINVOKE.EPassIdentityCardService_getString(swigCPtr, (int)what);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector getData(IdentityCardService.MetaData what) {
    // The wrapper owns the returned vector, so disposing it frees the native data.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassIdentityCardService_getData(swigCPtr, (int)what), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getCSType() {
    string ret = liblogicalaccess_cardPINVOKE.EPassIdentityCardService_getCSType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int verifyCertificate(ByteVector derCert, ByteVector x509Cert) {
    // Returns the native integer result unchanged. This overload passes both certificates, and the
    // next one passes only x509Cert, each to its own native entry point.
    int ret = liblogicalaccess_cardPINVOKE.EPassIdentityCardService_verifyCertificate__SWIG_0(swigCPtr, ByteVector.getCPtr(derCert), ByteVector.getCPtr(x509Cert));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int verifyCertificate(ByteVector x509Cert) {
    int ret = liblogicalaccess_cardPINVOKE.EPassIdentityCardService_verifyCertificate__SWIG_1(swigCPtr, ByteVector.getCPtr(x509Cert));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int verifyCertificateWithMasterList(string matserlistPath) {
    // The path string is handed to the native call as given, with no managed check.
    int ret = liblogicalaccess_cardPINVOKE.EPassIdentityCardService_verifyCertificateWithMasterList__SWIG_0(swigCPtr, matserlistPath);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int verifyCertificateWithMasterList(ByteVector derCert, string path) {
    // Variant that also passes derCert as a native pointer along with the path.
    int ret = liblogicalaccess_cardPINVOKE.EPassIdentityCardService_verifyCertificateWithMasterList__SWIG_1(swigCPtr, ByteVector.getCPtr(derCert), path);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector getCertificate() {
    // Owning wrapper around the certificate bytes returned by the native call.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassIdentityCardService_getCertificate(swigCPtr), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no service instance or chip is needed. The outer collection is owned by the
  /// returned wrapper.
  /// </summary>
  public static UCharCollectionCollection getCSCACertificatesFromMasterlist(string path) {
    UCharCollectionCollection ret = new UCharCollectionCollection(liblogicalaccess_cardPINVOKE.EPassIdentityCardService_getCSCACertificatesFromMasterlist(path), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static conversion of derCert. The result is a new owning ByteVector.
  /// </summary>
  public static ByteVector binaryTo64Certificate(ByteVector derCert) {
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassIdentityCardService_binaryTo64Certificate(ByteVector.getCPtr(derCert)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static variant that works from bytes already in memory instead of a path.
  /// </summary>
  public static UCharCollectionCollection extractCertificatesFromMasterList(ByteVector bytes) {
    UCharCollectionCollection ret = new UCharCollectionCollection(liblogicalaccess_cardPINVOKE.EPassIdentityCardService_extractCertificatesFromMasterList(ByteVector.getCPtr(bytes)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getExpiryDate() {
    // The date comes back in whatever string form the native call produces; no parsing happens
    // here.
    string ret = liblogicalaccess_cardPINVOKE.EPassIdentityCardService_getExpiryDate(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExpired() {
    // The native boolean is returned after the pending-exception check.
    bool ret = liblogicalaccess_cardPINVOKE.EPassIdentityCardService_isExpired(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
