/*
 * Wraps a native record and its nested biometric entries as managed objects, and forwards every
 * property read and write across P/Invoke. Each wrapper holds a HandleRef to its native object and
 * an ownership flag. Objects built by the public constructors own their native memory and delete
 * it once, from Dispose or from the finalizer. Objects returned by property getters never own what
 * they point at. After every native call the wrapper checks
 * liblogicalaccess_cardPINVOKE.SWIGPendingException and rethrows any exception the native side
 * recorded. EPassDG2 exposes its entries as a BioInfosVector, and each EPassDG2.BioInfo exposes
 * its fields as ByteVector objects.
 */
namespace LibLogicalAccess.Card
{

using System;
using System.Runtime.InteropServices;

public class EPassDG2 : IDisposable {
  /// <summary>
  /// Address of the native object. Because it is a HandleRef, this wrapper stays reachable for the
  /// length of each P/Invoke call that receives it, so the finalizer cannot run mid-call. It is
  /// reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete, so a
  /// second Dispose, or the finalizer after Dispose, never frees the object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, disposal only drops the pointer and
  /// leaves deletion to whatever else holds the object.
  /// </summary>
  internal EPassDG2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native code. A null argument becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(EPassDG2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for callers that never called Dispose, and frees the native object if this wrapper
  /// still owns it.
  /// </summary>
  ~EPassDG2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After the explicit release the handle is already zero, so the finalizer would have nothing
    // left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-then-delete sequence atomic against another thread disposing the
    // same object.
    lock(this) {
      // A zero handle means the object was already disposed or never bound, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clearing the flag first means that if the native delete throws, the next Dispose finds
          // the flag false and only resets the handle, with no second delete.
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_EPassDG2(swigCPtr);
        }
        // Non-owning wrappers also come here, and they just drop the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public BioInfosVector infos_ {
    set {
      // Hands the vector's native pointer to the native setter. A null value arrives as a zero
      // handle through getCPtr.
      liblogicalaccess_cardPINVOKE.EPassDG2_infos__set(swigCPtr, BioInfosVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Reads the native pointer to the entries vector. A zero pointer is turned into null on the
      // next line.
      global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_infos__get(swigCPtr);
      // Wrapped with ownership false, so disposing the returned BioInfosVector never deletes the
      // native vector.
      BioInfosVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new BioInfosVector(cPtr, false);
      // The check runs after wrapping, so a native failure throws and the wrapper is never
      // returned.
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// One biometric entry. It uses the same handle, ownership and disposal rules as the enclosing
  /// class, but with its own native delete function.
  /// </summary>
  public class BioInfo : IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    /// <summary>
    /// Callers pass true for a freshly allocated entry and false for one that lives inside another
    /// native object.
    /// </summary>
    internal BioInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Used when passing an entry to native helpers; a null entry becomes a zero handle.
    /// </summary>
    internal static HandleRef getCPtr(EPassDG2.BioInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BioInfo() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same one-time release as the outer class: the flag is cleared before
    /// delete_EPassDG2_BioInfo, and the handle is zeroed whether or not the entry was owned.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            liblogicalaccess_cardPINVOKE.delete_EPassDG2_BioInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Every ByteVector property of an entry follows one pattern. The setter passes the value's
    /// native pointer to a field-specific native setter. The getter returns a non-owning
    /// ByteVector, or null for a zero pointer. Both rethrow pending native exceptions.
    /// </summary>
    public ByteVector header_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_header__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_header__get(swigCPtr);
        // Because ownership is false, disposing this header wrapper frees none of the entry's
        // bytes.
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same accessor pattern as header_, bound to the native element_type_ accessors.
    /// </summary>
    public ByteVector element_type_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_element_type__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_element_type__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ByteVector element_subtype_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_element_subtype__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_element_subtype__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ByteVector created_at_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_created_at__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_created_at__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ByteVector valid_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_valid__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_valid__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ByteVector creator_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_creator__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_creator__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ByteVector format_owner_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_format_owner__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_format_owner__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ByteVector format_type_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_format_type__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_format_type__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern, bound to the native facial_record_header_ accessors.
    /// </summary>
    public ByteVector facial_record_header_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_facial_record_header__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_facial_record_header__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public ByteVector facial_record_data_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_facial_record_data__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_facial_record_data__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern for image_data_. Each read creates a new non-owning wrapper, so two reads give
    /// two distinct managed objects.
    /// </summary>
    public ByteVector image_data_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_image_data__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_image_data__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern, bound to the native raw_bio_data_ accessors.
    /// </summary>
    public ByteVector raw_bio_data_ {
      set {
        liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_raw_bio_data__set(swigCPtr, ByteVector.getCPtr(value));if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = liblogicalaccess_cardPINVOKE.EPassDG2_BioInfo_raw_bio_data__get(swigCPtr);
        ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ByteVector(cPtr, false);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native entry owned by this wrapper. The chained constructor stores the
    /// pointer before the exception check runs, so if the check throws, the finalizer still deletes
    /// that native entry.
    /// </summary>
    public BioInfo() : this(liblogicalaccess_cardPINVOKE.new_EPassDG2_BioInfo(), true) {
      if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Allocates an owned native record. As with BioInfo(), the pointer is stored before the
  /// exception check, so a throw here still leaves the finalizer to delete it.
  /// </summary>
  public EPassDG2() : this(liblogicalaccess_cardPINVOKE.new_EPassDG2(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
