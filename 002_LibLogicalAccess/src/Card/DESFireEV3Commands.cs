/*
 * Exposes native DESFire EV3 commands on top of the EV2 command wrapper: reading file counters,
 * creating a standard data file with extra multi-access and sdmAndMirroring flags, changing file
 * settings with the full set of sdm options and offsets, and running an AES originality check.
 * Each method passes its arguments straight through, converting EncryptionMode to int, and
 * rethrows any pending native error before returning.
 */
namespace LibLogicalAccess.Card {
using System;
using System.Runtime.InteropServices;

public class DESFireEV3Commands : DESFireEV2Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal DESFireEV3Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.DESFireEV3Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESFireEV3Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireEV3Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual ByteVector getFileCounters(byte fileno) {
    // The result is wrapped as owning its native vector; the layout of the returned bytes is
    // decided on the native side.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.DESFireEV3Commands_getFileCounters(swigCPtr, fileno), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void createStdDataFile(byte fileno, EncryptionMode comSettings, DESFireAccessRights accessRights, uint fileSize, ushort isoFID, bool multiAccessRights, bool sdmAndMirroring) {
    // comSettings goes over as its int value and accessRights as a native pointer; fileSize and
    // isoFID are not checked here.
    liblogicalaccess_cardPINVOKE.DESFireEV3Commands_createStdDataFile(swigCPtr, fileno, (int)comSettings, DESFireAccessRights.getCPtr(accessRights), fileSize, isoFID, multiAccessRights, sdmAndMirroring);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void changeFileSettings(byte fileno, EncryptionMode comSettings, DESFireAccessRightsVector accessRights, bool sdmAndMirroring, uint tmcLimit, bool sdmVCUID, bool sdmReadCtr, bool sdmReadCtrLimit, bool sdmEncFileData, bool asciiEncoding, DESFireAccessRights sdmAccessRights, uint vcuidOffset, uint sdmReadCtrOffset, uint piccDataOffset, uint sdmMacInputOffset, uint sdmEncOffset, uint sdmEncLength, uint sdmMacOffset, uint sdmReadCtrLimitValue) {
    // All nineteen arguments reach the native call in the same order; no offset or length is
    // range-checked here, so values such as sdmEncOffset and sdmEncLength arrive unchanged.
    liblogicalaccess_cardPINVOKE.DESFireEV3Commands_changeFileSettings(swigCPtr, fileno, (int)comSettings, DESFireAccessRightsVector.getCPtr(accessRights), sdmAndMirroring, tmcLimit, sdmVCUID, sdmReadCtr, sdmReadCtrLimit, sdmEncFileData, asciiEncoding, DESFireAccessRights.getCPtr(sdmAccessRights), vcuidOffset, sdmReadCtrOffset, piccDataOffset, sdmMacInputOffset, sdmEncOffset, sdmEncLength, sdmMacOffset, sdmReadCtrLimitValue);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool performAESOriginalityCheck() {
    // The boolean comes straight from the native call; a native error is rethrown and not reported
    // as false.
    bool ret = liblogicalaccess_cardPINVOKE.DESFireEV3Commands_performAESOriginalityCheck(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
