/*
 * Holds a Format, a Location and two AccessInfo objects together on the native side, with a getter
 * and setter for each. It has no managed base class, so it implements IDisposable itself and uses
 * a finalizer as a backup. An explicit Dispose releases the native object and suppresses
 * finalization, and the finalizer performs the same release if Dispose was never called.
 */
namespace LibLogicalAccess
{
    using System;
    using System.Runtime.InteropServices;

public class FormatInfos : IDisposable {
  /// <summary>
  /// Handle to the native object. It is zeroed once released, which makes repeated Dispose calls do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete.
  /// </summary>
  private bool swigCMemOwnBase;

  internal FormatInfos(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FormatInfos obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose(false), which takes the same release route as an explicit
  /// Dispose.
  /// </summary>
  ~FormatInfos() {
    Dispose(false);
  }

  /// <summary>
  /// GC.SuppressFinalize runs after the release, so the finalizer does not repeat the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so concurrent disposal cannot delete the native object twice. The delete happens only
  /// when the handle is live and owned.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwnBase)
        {
          swigCMemOwnBase = false;
          liblogicalaccess_dataPINVOKE.delete_FormatInfos(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public FormatInfos() : this(liblogicalaccess_dataPINVOKE.new_FormatInfos(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Format is built by createFormat with ownership false, like the Location and
  /// AccessInfo getters below.
  /// </summary>
  public Format getFormat() {
    Format ret = liblogicalaccess_dataPINVOKE.createFormat(liblogicalaccess_dataPINVOKE.FormatInfos_getFormat(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null format is passed as a zero handle through Format.getCPtr.
  /// </summary>
  public void setFormat(Format format) {
    liblogicalaccess_dataPINVOKE.FormatInfos_setFormat(swigCPtr, Format.getCPtr(format));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Location getLocation() {
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_dataPINVOKE.FormatInfos_getLocation(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocation(Location location) {
    liblogicalaccess_dataPINVOKE.FormatInfos_setLocation(swigCPtr, Location.getCPtr(location));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public AccessInfo getAiToUse() {
    AccessInfo ret = liblogicalaccess_dataPINVOKE.createAccessInfo(liblogicalaccess_dataPINVOKE.FormatInfos_getAiToUse(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAiToUse(AccessInfo aitouse) {
    liblogicalaccess_dataPINVOKE.FormatInfos_setAiToUse(swigCPtr, AccessInfo.getCPtr(aitouse));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public AccessInfo getAiToWrite() {
    AccessInfo ret = liblogicalaccess_dataPINVOKE.createAccessInfo(liblogicalaccess_dataPINVOKE.FormatInfos_getAiToWrite(swigCPtr), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAiToWrite(AccessInfo aittowrite) {
    liblogicalaccess_dataPINVOKE.FormatInfos_setAiToWrite(swigCPtr, AccessInfo.getCPtr(aittowrite));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
