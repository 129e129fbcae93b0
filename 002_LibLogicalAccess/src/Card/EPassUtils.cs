/*
 * Gives managed access to native parsing helpers: a checksum and seed computed from MRZ strings,
 * and parsers that turn byte vectors into EPassEFCOM, EPassDG1 and EPassDG2 objects. Every helper
 * is static. Each returned object is wrapped with ownership true, so disposing it, or letting it
 * be finalized, deletes the native result. Instances carry only the common handle, ownership and
 * disposal members.
 */
namespace LibLogicalAccess.Card
{

using System;
using System.Runtime.InteropServices;

public class EPassUtils : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal EPassUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EPassUtils obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EPassUtils() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same one-time release as the other wrappers: the flag is cleared before the delete, and the
  /// handle is reset whether or not the object was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_cardPINVOKE.delete_EPassUtils(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static byte compute_mrz_checksum(string in_) {
    // The checksum is returned as the native byte value; in_ gets no managed validation before the
    // call.
    byte ret = liblogicalaccess_cardPINVOKE.EPassUtils_compute_mrz_checksum(in_);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector seed_from_mrz(string mrz) {
    // The seed is returned in an owning ByteVector built from the native result.
    ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.EPassUtils_seed_from_mrz(mrz), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EPassEFCOM parse_ef_com(ByteVector raw) {
    // raw is passed by its native pointer, and a null raw becomes a zero handle.
    EPassEFCOM ret = new EPassEFCOM(liblogicalaccess_cardPINVOKE.EPassUtils_parse_ef_com(ByteVector.getCPtr(raw)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EPassDG2 parse_dg2(ByteVector raw) {
    // The returned EPassDG2 owns its native record, so its entries, read through infos_, come back
    // as non-owning views into it.
    EPassDG2 ret = new EPassDG2(liblogicalaccess_cardPINVOKE.EPassUtils_parse_dg2(ByteVector.getCPtr(raw)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EPassDG2.BioInfo parse_dg2_entry(out ByteVector.ByteVectorEnumerator itr, out ByteVector.ByteVectorEnumerator end) {
    // itr and end are out parameters assigned by the native call, so the caller cannot pass a
    // starting position through them.
    EPassDG2.BioInfo ret = new EPassDG2.BioInfo(liblogicalaccess_cardPINVOKE.EPassUtils_parse_dg2_entry(out itr, out end), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void parse_dg2_entry_header(EPassDG2.BioInfo info, out ByteVector.ByteVectorEnumerator itr, out ByteVector.ByteVectorEnumerator end) {
    // info is passed by its native handle and is not disposed here; the two enumerators are filled
    // by the native call.
    liblogicalaccess_cardPINVOKE.EPassUtils_parse_dg2_entry_header(EPassDG2.BioInfo.getCPtr(info), out itr, out end);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public static EPassDG1 parse_dg1(ByteVector raw) {
    EPassDG1 ret = new EPassDG1(liblogicalaccess_cardPINVOKE.EPassUtils_parse_dg1(ByteVector.getCPtr(raw)), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// millenium_limit is forwarded unchanged. The result is an opaque wrapper that owns the native
  /// time point.
  /// </summary>
  public static SWIGTYPE_p_std__chrono__system_clock__time_point parse_dg1_date(ByteVector in_, int millenium_limit) {
    SWIGTYPE_p_std__chrono__system_clock__time_point ret = new SWIGTYPE_p_std__chrono__system_clock__time_point(liblogicalaccess_cardPINVOKE.EPassUtils_parse_dg1_date(ByteVector.getCPtr(in_), millenium_limit), true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An instance only allocates an owned native object, since every helper above is static.
  /// </summary>
  public EPassUtils() : this(liblogicalaccess_cardPINVOKE.new_EPassUtils(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
