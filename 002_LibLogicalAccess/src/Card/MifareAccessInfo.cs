/*
 * Wraps a native Mifare access-information object and its nested access-bit types so .NET code can
 * read and change keys, access bits and the byte settings through P/Invoke. Each wrapper holds
 * only a handle to native memory plus a flag saying whether it must delete that memory, and every
 * accessor forwards straight to a native function. After each native call the code checks a static
 * pending-exception slot and rethrows it, so native errors surface as .NET exceptions at the call
 * site. Objects built with public constructors own their native memory, while elements reached
 * through a parent are non-owning views.
 */
namespace LibLogicalAccess.Card {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Mifare-specific access information whose state lives entirely in native memory; the managed
  /// object keeps no copies, so every property read goes back to the native side.
  /// </summary>
  public class MifareAccessInfo : AccessInfo {
    /// <summary>
    /// Handle to the native Mifare object, kept apart from the pointer the base class holds.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag for this level only; the base class keeps its own flag for its upcast
    /// pointer.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives an upcast of the same pointer and is always told it owns it, while
    /// cMemoryOwn controls only whether this level calls the native delete.
    /// </summary>
    internal MifareAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareAccessInfo_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so passing null into a native call hands over a null pointer
    /// rather than throwing here.
    /// </summary>
    internal static HandleRef getCPtr(MifareAccessInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locking makes concurrent Dispose calls, or Dispose racing the finalizer, run one at a time,
    /// and the zeroed handle makes any later call a no-op.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // The flag is cleared before the delete, so a second pass through this method cannot
            // delete the same native object twice.
            swigCMemOwnDerived = false;
            liblogicalaccess_cardPINVOKE.delete_MifareAccessInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs even when this level owned nothing, so the base still releases its own upcast
        // pointer.
        base.Dispose(disposing);
      }
    }
  
    public override string serialize() {
      // Every native call is followed by this check: a pending native exception is retrieved and
      // thrown, so a failed call never returns its value.
      string ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_serialize__SWIG_0(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Loads state from the given string, reading under rootNode; failures arrive through the
    /// pending-exception check below.
    /// </summary>
    public override void unSerialize(string xmlstring, string rootNode) {
      liblogicalaccess_cardPINVOKE.MifareAccessInfo_unSerialize__SWIG_0(swigCPtr, xmlstring, rootNode);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new native object and takes ownership of it; if native construction reports an
    /// error, the exception is thrown after the wrapper already exists.
    /// </summary>
    public MifareAccessInfo() : this(liblogicalaccess_cardPINVOKE.new_MifareAccessInfo(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void generateInfos() {
      liblogicalaccess_cardPINVOKE.MifareAccessInfo_generateInfos(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string getCardType() {
      string ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_getCardType(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload that works on a native node pointer supplied by the caller instead of a string; the
    /// pointer is passed through unchecked.
    /// </summary>
    public void serialize(IntPtr parentNode) {
      liblogicalaccess_cardPINVOKE.MifareAccessInfo_serialize__SWIG_1(swigCPtr, parentNode);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unSerialize(IntPtr parentNode) {
      liblogicalaccess_cardPINVOKE.MifareAccessInfo_unSerialize__SWIG_1(swigCPtr, parentNode);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string getDefaultXmlNodeName() {
      string ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_getDefaultXmlNodeName(swigCPtr);
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The argument is passed as its base-class pointer, so any access-info wrapper can be
    /// compared; null becomes a null pointer.
    /// </summary>
    public override bool IsEqual(AccessInfo ai) {
      bool ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_IsEqual(swigCPtr, AccessInfo.getCPtr(ai));
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Setting passes only the key's native pointer, so what the native side does with that key
    /// decides whether later changes to it are seen here.
    /// </summary>
    public MifareKey keyA {
      set {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_keyA_set(swigCPtr, MifareKey.getCPtr(value));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareAccessInfo_keyA_get(swigCPtr);
        // A zero pointer yields null; otherwise a new wrapper is built on each read and given true
        // as its ownership flag, so each read returns a distinct managed object.
        MifareKey ret = (cPtr == IntPtr.Zero) ? null : new MifareKey(cPtr, true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public MifareKey keyB {
      set {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_keyB_set(swigCPtr, MifareKey.getCPtr(value));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareAccessInfo_keyB_get(swigCPtr);
        MifareKey ret = (cPtr == IntPtr.Zero) ? null : new MifareKey(cPtr, true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Plain boolean forwarded to and from the native field.
    /// </summary>
    public bool useMAD {
      set {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_useMAD_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_useMAD_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public MifareKey madKeyA {
      set {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_madKeyA_set(swigCPtr, MifareKey.getCPtr(value));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareAccessInfo_madKeyA_get(swigCPtr);
        MifareKey ret = (cPtr == IntPtr.Zero) ? null : new MifareKey(cPtr, true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public MifareKey madKeyB {
      set {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_madKeyB_set(swigCPtr, MifareKey.getCPtr(value));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareAccessInfo_madKeyB_get(swigCPtr);
        MifareKey ret = (cPtr == IntPtr.Zero) ? null : new MifareKey(cPtr, true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Access bits for the sector; reading builds a new wrapper around the native result and marks
    /// it as owner.
    /// </summary>
    public SectorAccessBits sab { 
      set {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_sab_set(swigCPtr, SectorAccessBits.getCPtr(value));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // Unlike the key getters there is no zero-pointer check here, so the result is never null.
        SectorAccessBits ret = new SectorAccessBits(liblogicalaccess_cardPINVOKE.MifareAccessInfo_sab_get(swigCPtr), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Single byte forwarded unchanged to the native field; any byte value from 0 to 255 passes
    /// through the wrapper.
    /// </summary>
    public byte gpb {
      set {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_gpb_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_gpb_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Separate byte from gpb, stored in its own native field.
    /// </summary>
    public byte madGPB {
      set {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_madGPB_set(swigCPtr, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_madGPB_get(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Three boolean access bits for one block; base of the data-block and sector-trailer variants,
    /// which share its ownership flag.
    /// </summary>
    public class BlockAccessBits : global::System.IDisposable {
      private HandleRef swigCPtr;
      /// <summary>
      /// Protected so subclasses read and clear the same flag, which keeps the native delete to a
      /// single call along the chain.
      /// </summary>
      protected bool swigCMemOwn;

      internal BlockAccessBits(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(BlockAccessBits obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Hands ownership of the native memory to the caller: it throws if this wrapper does not own
      /// it, and otherwise detaches the wrapper and returns the original handle; null gives a zero
      /// handle.
      /// </summary>
      internal static HandleRef swigRelease(BlockAccessBits obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          // Cleared before Dispose so that Dispose only zeroes the handle and skips the delete,
          // leaving the returned pointer valid.
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      /// <summary>
      /// Finalizer path for wrappers never disposed; it still deletes owned memory, but on the
      /// finalizer thread.
      /// </summary>
      ~BlockAccessBits() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
        global::System.GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              liblogicalaccess_cardPINVOKE.delete_MifareAccessInfo_BlockAccessBits(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Builds an owned native block from three bits given in order c1, c2, c3.
      /// </summary>
      public BlockAccessBits(bool v1, bool v2, bool v3) : this(liblogicalaccess_cardPINVOKE.new_MifareAccessInfo_BlockAccessBits(v1, v2, v3), true) {
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// Compares through native code; a null argument becomes a null pointer.
      /// </summary>
      public bool IsEqual(BlockAccessBits bab) {
        bool ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_BlockAccessBits_IsEqual(swigCPtr, BlockAccessBits.getCPtr(bab));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Each bit is read and written directly on the native object with no caching.
      /// </summary>
      public bool c1 {
        set {
          liblogicalaccess_cardPINVOKE.MifareAccessInfo_BlockAccessBits_c1_set(swigCPtr, value);
          if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          bool ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_BlockAccessBits_c1_get(swigCPtr);
          if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public bool c2 {
        set {
          liblogicalaccess_cardPINVOKE.MifareAccessInfo_BlockAccessBits_c2_set(swigCPtr, value);
          if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          bool ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_BlockAccessBits_c2_get(swigCPtr);
          if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public bool c3 {
        set {
          liblogicalaccess_cardPINVOKE.MifareAccessInfo_BlockAccessBits_c3_set(swigCPtr, value);
          if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          bool ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_BlockAccessBits_c3_get(swigCPtr);
          if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

    }

    /// <summary>
    /// Access bits for a data block; keeps its own handle beside the base's upcast handle.
    /// </summary>
    public class DataBlockAccessBits : BlockAccessBits {
      /// <summary>
      /// Hides the base field of the same name; the base copy holds the upcast pointer.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// The base gets the upcast pointer and the same ownership flag, so both levels share one
      /// ownership decision.
      /// </summary>
      internal DataBlockAccessBits(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareAccessInfo_DataBlockAccessBits_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(DataBlockAccessBits obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(DataBlockAccessBits obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      /// <summary>
      /// Trace for an owned wrapper: this level sees the flag true, clears it and deletes through
      /// the data-block delete, then base.Dispose sees the flag false and only zeroes its handle.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              liblogicalaccess_cardPINVOKE.delete_MifareAccessInfo_DataBlockAccessBits(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Still called after the delete so the base handle is cleared as well.
          base.Dispose(disposing);
        }
      }

      public DataBlockAccessBits() : this(liblogicalaccess_cardPINVOKE.new_MifareAccessInfo_DataBlockAccessBits(), true) {
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reads element i of a native array of data blocks; no range check is made on this side.
      /// </summary>
      public static IntPtr getItem(IntPtr arrayPtr, int i) {
        IntPtr ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_DataBlockAccessBits_getItem(arrayPtr, i);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Writes item into slot i of the native array; a null item is passed as a null pointer.
      /// </summary>
      public static void setItem(IntPtr arrayPtr, DataBlockAccessBits item, int i) {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_DataBlockAccessBits_setItem(arrayPtr, DataBlockAccessBits.getCPtr(item), i);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Access bits for the sector trailer; same ownership and disposal scheme as the data-block
    /// variant, with its own native delete.
    /// </summary>
    public class SectorTrailerAccessBits : BlockAccessBits {
      private HandleRef swigCPtr;

      /// <summary>
      /// As with data blocks, the base gets the upcast pointer and the shared ownership flag.
      /// </summary>
      internal SectorTrailerAccessBits(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorTrailerAccessBits_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(SectorTrailerAccessBits obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(SectorTrailerAccessBits obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      /// <summary>
      /// The shared flag is cleared here before deleting, so the base Dispose that follows does not
      /// delete again.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              liblogicalaccess_cardPINVOKE.delete_MifareAccessInfo_SectorTrailerAccessBits(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      public SectorTrailerAccessBits() : this(liblogicalaccess_cardPINVOKE.new_MifareAccessInfo_SectorTrailerAccessBits(), true) {
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Indexes a native array of trailer entries with no range check here.
      /// </summary>
      public static IntPtr getItem(IntPtr arrayPtr, int i) {
        IntPtr ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorTrailerAccessBits_getItem(arrayPtr, i);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Stores item at slot i of the native array; a null item becomes a null pointer.
      /// </summary>
      public static void setItem(IntPtr arrayPtr, SectorTrailerAccessBits item, int i) {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorTrailerAccessBits_setItem(arrayPtr, SectorTrailerAccessBits.getCPtr(item), i);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Access bits for a whole sector: a fixed set of three data-block entries plus one
    /// sector-trailer entry, stored natively.
    /// </summary>
    public class SectorAccessBits : global::System.IDisposable {
      private HandleRef swigCPtr;
      /// <summary>
      /// Private, so this ownership flag is used only inside this class.
      /// </summary>
      private bool swigCMemOwnBase;

      internal SectorAccessBits(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwnBase = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(SectorAccessBits obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~SectorAccessBits() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Same locking and flag-clearing order as the other wrappers, with no base class to release.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwnBase) {
              swigCMemOwnBase = false;
              liblogicalaccess_cardPINVOKE.delete_MifareAccessInfo_SectorAccessBits(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Returns the bits as a byte vector; the vector wrapper is built with ownership set to true.
      /// </summary>
      public ByteVector toArray() {
        ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_toArray(swigCPtr), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Loads the bits from a byte vector and passes back the native boolean result unchanged.
      /// </summary>
      public bool fromArray(ByteVector arg0) {
        bool ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_fromArray(swigCPtr, ByteVector.getCPtr(arg0));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// This preset and the ones below each overwrite the sector's bits natively; data-block or
      /// trailer wrappers read earlier see the change only if they point into this native object.
      /// </summary>
      public void setTransportConfiguration() {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_setTransportConfiguration(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }

      public void setAReadBWriteConfiguration() {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_setAReadBWriteConfiguration(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }

      public void setAReadNeverWriteConfiguration() {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_setAReadNeverWriteConfiguration(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }

      public void setBReadBWriteConfiguration() {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_setBReadBWriteConfiguration(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }

      public void setBReadNeverWriteConfiguration() {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_setBReadNeverWriteConfiguration(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }

      public void setNeverReadNeverWriteConfiguration() {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_setNeverReadNeverWriteConfiguration(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }

      public void setNfcConfiguration() {
        liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_setNfcConfiguration(swigCPtr);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// IsEqual and IsDifferent are separate native calls; a null argument is passed as a null
      /// pointer.
      /// </summary>
      public bool IsEqual(SectorAccessBits a) {
        bool ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_IsEqual(swigCPtr, SectorAccessBits.getCPtr(a));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool IsDifferent(SectorAccessBits a) {
        bool ret = liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_IsDifferent(swigCPtr, SectorAccessBits.getCPtr(a));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      /// <summary>
      /// Exactly three data-block entries per sector, matching the fixed size used by the getter.
      /// </summary>
      public DataBlockAccessBits[] d_data_blocks_access_bits {
        set {
          // Arrays longer than three are rejected before any native write takes place.
          if (value.Length > 3)
            throw new global::System.IndexOutOfRangeException();
          // Copies each element into the native array before the whole array is also passed to the
          // native setter.
          for (int i = 0; i < 3; i++)
            DataBlockAccessBits.setItem((IntPtr)swigCPtr, value[i], i);
          liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_d_data_blocks_access_bits_set(swigCPtr, value);
          if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          // Always returns a new three-element array, filled from the native array by position.
          DataBlockAccessBits[] ret = new DataBlockAccessBits[3];
          IntPtr arrayPtr = liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_d_data_blocks_access_bits_get(swigCPtr);
          for (int i = 0; i < 3; i++) {
            IntPtr cPtr = DataBlockAccessBits.getItem(arrayPtr, i);
            // Elements are non-owning, so disposing them never deletes native memory; the memory
            // belongs to the object that holds the array.
            ret[i] = new DataBlockAccessBits(cPtr, false);
          }
          // Checked once after the loop, although each getItem call already checks for itself.
          if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      public SectorTrailerAccessBits d_sector_trailer_access_bits {
        set {
          // Passes only the trailer's native pointer; null becomes a null pointer.
          liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_d_sector_trailer_access_bits_set(swigCPtr, SectorTrailerAccessBits.getCPtr(value));
          if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          IntPtr cPtr = liblogicalaccess_cardPINVOKE.MifareAccessInfo_SectorAccessBits_d_sector_trailer_access_bits_get(swigCPtr);
          // A zero pointer yields null; otherwise the wrapper is non-owning, like the data-block
          // elements.
          SectorTrailerAccessBits ret = (cPtr == IntPtr.Zero) ? null : new SectorTrailerAccessBits(cPtr, false);
          if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Creates and owns a new native sector-access object; errors reported by native construction
      /// are thrown here.
      /// </summary>
      public SectorAccessBits() : this(liblogicalaccess_cardPINVOKE.new_MifareAccessInfo_SectorAccessBits(), true) {
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      }
    }

  }

}
