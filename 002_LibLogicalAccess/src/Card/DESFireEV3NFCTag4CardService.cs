/*
 * Provides an NFC Type 4 card service for DESFire EV3 chips on top of the EV1 NFC service, adding
 * methods that write sdm data. writeSDM takes only a base URI, while the writeSDMFile overloads
 * take the base URI plus up to four of the paramVcuid, paramPicc, paramReadCtr and paramMAC
 * strings, and the longest form also an ISO file identifier. Each overload calls its own native
 * entry with just the arguments it has, so anything left out is handled by that native entry and
 * not filled in here. Every call rethrows a pending native error before returning.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class DESFireEV3NFCTag4CardService : DESFireEV1NFCTag4CardService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal DESFireEV3NFCTag4CardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireEV3NFCTag4CardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESFireEV3NFCTag4CardService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireEV3NFCTag4CardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native service is constructed from the chip's pointer, and this wrapper takes ownership of
  /// the result.
  /// </summary>
  public DESFireEV3NFCTag4CardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_DESFireEV3NFCTag4CardService(Chip.getCPtr(chip)), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getCSType() {
    // The type string comes straight from the native service.
    string ret = liblogicalaccess_cardPINVOKE.DESFireEV3NFCTag4CardService_getCSType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void writeSDM(string baseUri) {
    // Only the base URI is passed; everything else about the written data is decided by the native
    // call.
    liblogicalaccess_cardPINVOKE.DESFireEV3NFCTag4CardService_writeSDM(swigCPtr, baseUri);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeSDMFile(string baseUri, string paramVcuid, string paramPicc, string paramReadCtr, string paramMAC, ushort isoFIDNDEFFile) {
    // The only overload that takes isoFIDNDEFFile, the one non-string argument, so choosing the
    // file identifier requires supplying all four parameter strings as well.
    liblogicalaccess_cardPINVOKE.DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_0(swigCPtr, baseUri, paramVcuid, paramPicc, paramReadCtr, paramMAC, isoFIDNDEFFile);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeSDMFile(string baseUri, string paramVcuid, string paramPicc, string paramReadCtr, string paramMAC) {
    // Each shorter overload drops the last string argument and maps to the next native entry in
    // order, down to the base URI alone.
    liblogicalaccess_cardPINVOKE.DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_1(swigCPtr, baseUri, paramVcuid, paramPicc, paramReadCtr, paramMAC);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeSDMFile(string baseUri, string paramVcuid, string paramPicc, string paramReadCtr) {
    liblogicalaccess_cardPINVOKE.DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_2(swigCPtr, baseUri, paramVcuid, paramPicc, paramReadCtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeSDMFile(string baseUri, string paramVcuid, string paramPicc) {
    liblogicalaccess_cardPINVOKE.DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_3(swigCPtr, baseUri, paramVcuid, paramPicc);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeSDMFile(string baseUri, string paramVcuid) {
    liblogicalaccess_cardPINVOKE.DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_4(swigCPtr, baseUri, paramVcuid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeSDMFile(string baseUri) {
    liblogicalaccess_cardPINVOKE.DESFireEV3NFCTag4CardService_writeSDMFile__SWIG_5(swigCPtr, baseUri);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
