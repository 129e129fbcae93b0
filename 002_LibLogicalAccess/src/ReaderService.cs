/*
 * Wraps a native reader service bound to one reader unit and one service type. It follows the same
 * pattern as ReaderProvider: the base class owns an upcast handle, this class holds its own handle
 * and ownership flag, and Dispose releases the derived handle before chaining to the base. Every
 * public method rethrows any pending native exception after its native call.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class ReaderService : ReaderServiceEnableShared
{
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base is always given ownership of the upcast pointer, independent of cMemoryOwn.
    /// </summary>
    internal ReaderService(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.ReaderService_SWIGSmartPtrUpcast(cPtr), true) {
        swigCMemOwnDerived = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ReaderService obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwnDerived) {
                    swigCMemOwnDerived = false;
                    liblogicalaccess_corePINVOKE.delete_ReaderService(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Runs inside the lock after the derived handle is zeroed, so both handles are
            // released in one guarded step.
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// The enum is passed to the native constructor as its int value, and the new wrapper owns the
    /// created object.
    /// </summary>
    public ReaderService(ReaderUnit reader_unit, ReaderServiceType service_type) : this(liblogicalaccess_corePINVOKE.new_ReaderService(ReaderUnit.getCPtr(reader_unit), (int)service_type), true) {
        if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    }

    public ReaderUnit getReader() {
        // The native reader is wrapped by createReaderUnit with false as its second argument.
        ReaderUnit ret = liblogicalaccess_corePINVOKE.createReaderUnit(liblogicalaccess_corePINVOKE.ReaderService_getReader(swigCPtr), false);
        if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public virtual ReaderServiceType getServiceType() {
        int ret = liblogicalaccess_corePINVOKE.ReaderService_getServiceType(swigCPtr);
        if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
        // The native int is cast straight back to ReaderServiceType, so any value is accepted
        // without a range check.
        return (ReaderServiceType)ret;
    }
}

}
