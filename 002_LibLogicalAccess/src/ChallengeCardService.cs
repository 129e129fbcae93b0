/*
 * Wraps a native challenge-response card service: each method forwards to a native call through
 * swigCPtr, wraps the result in a ByteVector that owns its memory, and rethrows any error the
 * native side recorded. Dispose deletes the derived native object before the base class releases
 * its upcast handle.
 */
namespace LibLogicalAccess {

public class ChallengeCardService : CardService {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, while swigCMemOwnDerived records whether this wrapper
  /// must also delete the derived object.
  /// </summary>
  internal ChallengeCardService(System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.ChallengeCardService_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ChallengeCardService obj) {
    // A null wrapper becomes a zero handle instead of failing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before deleting so a second Dispose cannot delete twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_ChallengeCardService(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual ByteVector getChallenge() {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ChallengeCardService_getChallenge(swigCPtr), true);
    // Native errors are stored as pending rather than thrown across the boundary, so every call
    // checks afterwards.
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getResponse(ByteVector challenge, byte slot) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ChallengeCardService_getResponse__SWIG_0(swigCPtr, ByteVector.getCPtr(challenge), slot), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getResponse(ByteVector challenge) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ChallengeCardService_getResponse__SWIG_1(swigCPtr, ByteVector.getCPtr(challenge)), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
