/*
 * Wraps a native Deister reader unit object so managed code can drive it. Each public method
 * passes swigCPtr to a matching liblogicalaccess_readerPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native call recorded before returning. The
 * constructor hands an upcast pointer to ReaderUnit and keeps the derived pointer and its own
 * ownership flag here, so Dispose releases the two layers separately. Methods that return native
 * objects wrap the returned pointer in Chip, ChipVector, ByteVector or Deister-specific wrappers,
 * and the Deister-specific ones map a zero pointer to null.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess.Reader
{
    public class DeisterReaderUnit : ReaderUnit
    {
        /// <summary>
        /// Native pointer to the derived object, paired with this wrapper so the wrapper stays
        /// reachable during a native call; it is reset to zero once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the derived native object; it is cleared before the
        /// delete so the delete runs at most once.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base constructor always gets the upcast pointer with ownership true, whatever
        /// cMemoryOwn is; cMemoryOwn governs only the derived delete in Dispose.
        /// </summary>
        internal DeisterReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.DeisterReaderUnit_SWIGSmartPtrUpcast(cPtr), true)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(DeisterReaderUnit obj)
        {
            // A null wrapper maps to a zero handle, so a native call receives a null pointer
            // instead of this line throwing NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // Locking serialises concurrent Dispose calls, so the check-then-delete below cannot
            // run twice for one pointer.
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    // A borrowed pointer (ownership false) is only cleared here, never deleted.
                    if (swigCMemOwnDerived)
                    {
                        swigCMemOwnDerived = false;
                        liblogicalaccess_readerPINVOKE.delete_DeisterReaderUnit(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Base disposal runs in every case, even when the handle was already zero, so the
                // base layer releases its own pointer on its own terms.
                base.Dispose(disposing);
            }
        }

        public DeisterReaderUnit() : this(liblogicalaccess_readerPINVOKE.new_DeisterReaderUnit(), true)
        {
            // The native object already exists and is owned by this wrapper when this check runs,
            // so a pending native error is thrown after construction has taken ownership.
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override String getName()
        {
            // As in every method here, the result is returned only after checking for an error
            // that the native side recorded during the call.
            string ret = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_getName(swigCPtr);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override String getConnectedName()
        {
            string ret = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_getConnectedName(swigCPtr);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override void setCardType(String cardType)
        {
            liblogicalaccess_readerPINVOKE.DeisterReaderUnit_setCardType(swigCPtr, cardType);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool waitInsertion(uint maxwait)
        {
            // maxwait is passed through unchanged, and the boolean result comes straight from the
            // native wait.
            bool ret = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_waitInsertion(swigCPtr, maxwait);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override bool waitRemoval(uint maxwait)
        {
            bool ret = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_waitRemoval(swigCPtr, maxwait);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override Chip createChip(String type)
        {
            // The native chip pointer becomes a Chip through
            // liblogicalaccess_corePINVOKE.createChip with false as its second argument, unlike
            // the ChipVector and Deister wrappers below, which pass true.
            Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.DeisterReaderUnit_createChip(swigCPtr, type), false);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override Chip getSingleChip()
        {
            Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.DeisterReaderUnit_getSingleChip(swigCPtr), false);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override ChipVector getChipList()
        {
            // The vector wrapper is built before the error check, so when a native error is
            // pending it is dropped without being returned.
            ChipVector ret = new ChipVector(liblogicalaccess_readerPINVOKE.DeisterReaderUnit_getChipList(swigCPtr), true);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public Chip getChipInAir()
        {
            Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.DeisterReaderUnit_getChipInAir(swigCPtr), false);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public virtual DeisterReaderCardAdapter getDefaultDeisterReaderCardAdapter()
        {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_getDefaultDeisterReaderCardAdapter(swigCPtr);
            // A zero pointer yields null instead of a wrapper, so callers must handle a null
            // adapter.
            DeisterReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new DeisterReaderCardAdapter(cPtr, true);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override bool connect()
        {
            bool ret = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_connect(swigCPtr);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override void disconnect()
        {
            liblogicalaccess_readerPINVOKE.DeisterReaderUnit_disconnect(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool isConnected()
        {
            bool ret = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_isConnected(swigCPtr);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override bool connectToReader()
        {
            bool ret = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_connectToReader(swigCPtr);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override void disconnectFromReader()
        {
            liblogicalaccess_readerPINVOKE.DeisterReaderUnit_disconnectFromReader(swigCPtr);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public override ByteVector getPingCommand()
        {
            // The returned command bytes are wrapped with true as the second argument, like the
            // ChipVector result of getChipList.
            ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.DeisterReaderUnit_getPingCommand(swigCPtr), true);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public override String getReaderSerialNumber()
        {
            string ret = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_getReaderSerialNumber(swigCPtr);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public void serialize(IntPtr parentNode)
        {
            // parentNode is a raw native node pointer and goes to the native call without any
            // managed wrapper or check.
            liblogicalaccess_readerPINVOKE.DeisterReaderUnit_serialize(swigCPtr, parentNode);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public void unSerialize(IntPtr node)
        {
            liblogicalaccess_readerPINVOKE.DeisterReaderUnit_unSerialize(swigCPtr, node);
            if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        }

        public DeisterReaderUnitConfiguration getDeisterConfiguration()
        {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_getDeisterConfiguration(swigCPtr);
            // A zero pointer returns null, so callers must check the configuration before use.
            DeisterReaderUnitConfiguration ret = (cPtr == IntPtr.Zero) ? null : new DeisterReaderUnitConfiguration(cPtr, true);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

        public DeisterReaderProvider getDeisterReaderProvider()
        {
            IntPtr cPtr = liblogicalaccess_readerPINVOKE.DeisterReaderUnit_getDeisterReaderProvider(swigCPtr);
            // As with the configuration, a zero native pointer returns null rather than an empty
            // wrapper.
            DeisterReaderProvider ret = (cPtr == IntPtr.Zero) ? null : new DeisterReaderProvider(cPtr, true);
			if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }

    }
}
