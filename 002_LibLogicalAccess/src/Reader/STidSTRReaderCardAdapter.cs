using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader {

public class STidSTRReaderCardAdapter : ReaderCardAdapter {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal STidSTRReaderCardAdapter(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.STidSTRReaderCardAdapter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STidSTRReaderCardAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_STidSTRReaderCardAdapter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
