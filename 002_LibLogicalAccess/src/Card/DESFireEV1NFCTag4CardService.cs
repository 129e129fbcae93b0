/*
 * Exposes a native DESFire EV1 NFC Type 4 card service to .NET. Each call is forwarded by P/Invoke
 * to a native object held in swigCPtr. After every native call, a pending native error is rethrown
 * as a managed exception before any result is returned. The wrapper deletes the native object when
 * it is disposed, but only if it owns it. The base class keeps a separate handle to the same
 * service, which it gets through an upcast call.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class DESFireEV1NFCTag4CardService : ISO7816NFCTag4CardService {
  /// <summary>
  /// Native handle for this derived view; it is reset to IntPtr.Zero once disposed, and Dispose
  /// uses that to know it has already run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting
  /// so the native delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the pointer returned by the upcast call and is always told it owns it,
  /// while this class records the caller's ownership flag separately, so each level releases its
  /// own handle.
  /// </summary>
  internal DESFireEV1NFCTag4CardService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle,
  /// so native code receives a null pointer rather than a managed NullReferenceException being
  /// thrown here.
  /// </summary>
  internal static HandleRef getCPtr(DESFireEV1NFCTag4CardService obj) {
    if (obj != null) {
	return obj.swigCPtr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  protected override void Dispose(bool disposing)
  {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a non-zero
    // handle and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireEV1NFCTag4CardService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed after this level's handle is cleared, even when this level did not
      // own its native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native service for the given chip and owns it; a null chip is passed on as a
  /// null native pointer through Chip.getCPtr.
  /// </summary>
  public DESFireEV1NFCTag4CardService(Chip chip) : this(liblogicalaccess_cardPINVOKE.new_DESFireEV1NFCTag4CardService(Chip.getCPtr(chip)), true) {
    // Native errors are queued rather than thrown across the P/Invoke boundary, so each wrapper
    // checks for a pending one right after the call and rethrows it here.
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getCSType() {
    string ret = liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_getCSType(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each createNFCApplication overload calls its own native entry point; the shorter overloads
  /// pass fewer file identifiers and size, and the native side decides what the omitted ones
  /// become.
  /// </summary>
  public void createNFCApplication(uint aid, ushort isoFIDApplication, ushort isoFIDCapabilityContainer, ushort isoFIDNDEFFile, ushort NDEFFileSize) {
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_0(swigCPtr, aid, isoFIDApplication, isoFIDCapabilityContainer, isoFIDNDEFFile, NDEFFileSize);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void createNFCApplication(uint aid, ushort isoFIDApplication, ushort isoFIDCapabilityContainer, ushort isoFIDNDEFFile) {
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_1(swigCPtr, aid, isoFIDApplication, isoFIDCapabilityContainer, isoFIDNDEFFile);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void createNFCApplication(uint aid, ushort isoFIDApplication, ushort isoFIDCapabilityContainer) {
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_2(swigCPtr, aid, isoFIDApplication, isoFIDCapabilityContainer);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void createNFCApplication(uint aid, ushort isoFIDApplication) {
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_3(swigCPtr, aid, isoFIDApplication);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void createNFCApplication(uint aid) {
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_createNFCApplication__SWIG_4(swigCPtr, aid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteNFCApplication(uint aid) {
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_deleteNFCApplication(swigCPtr, aid);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override NdefMessage readNDEFFile(ByteVector appDFName, ushort isoFIDNDEFFile) {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_readNDEFFile__SWIG_0(swigCPtr, ByteVector.getCPtr(appDFName), isoFIDNDEFFile);
    // A zero pointer from native code comes back as null; otherwise the caller gets an owning
    // NdefMessage wrapper, which deletes the native message when disposed.
    NdefMessage ret = (cPtr == IntPtr.Zero) ? null : new NdefMessage(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override NdefMessage readNDEFFile(ByteVector appDFName) {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_readNDEFFile__SWIG_1(swigCPtr, ByteVector.getCPtr(appDFName));
    NdefMessage ret = (cPtr == IntPtr.Zero) ? null : new NdefMessage(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override NdefMessage readNDEFFile() {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_readNDEFFile__SWIG_2(swigCPtr);
    NdefMessage ret = (cPtr == IntPtr.Zero) ? null : new NdefMessage(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void writeNDEF(NdefMessage records) {
    // The message is passed by handle only, so the caller keeps ownership of the records object.
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_writeNDEF(swigCPtr, NdefMessage.getCPtr(records));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void eraseNDEF() {
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_eraseNDEF(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPICCKey(DESFireKey key) {
    // The three key setters only store a key on the native service for later operations; no card
    // command is issued by these wrappers themselves.
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_setPICCKey(swigCPtr, DESFireKey.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAppEmptyKey(DESFireKey key) {
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_setAppEmptyKey(swigCPtr, DESFireKey.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAppNewKey(DESFireKey key) {
    liblogicalaccess_cardPINVOKE.DESFireEV1NFCTag4CardService_setAppNewKey(swigCPtr, DESFireKey.getCPtr(key));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
