/*
 * Wraps a native location node behind a handle so managed code can read and set its name, length,
 * unit, location, read and write flags, and authentication and properties flags, and can reach its
 * children and parent. Each getter and setter forwards the stored handle to a
 * liblogicalaccess_corePINVOKE entry point, then checks SWIGPendingException and rethrows any
 * exception the native side recorded during that call. Children come back as a
 * LocationNodePtrCollection that does not own its memory. getParent returns a new owning wrapper
 * or null, and setParent takes a LocationNodeWeakPtr. Dispose or the finalizer frees the native
 * node at most once, and only when this wrapper owns it.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class LocationNode : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a native call that uses the pointer is still running. It becomes a zero handle after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native node. It is cleared before the delete, so a
  /// second Dispose or the finalizer cannot delete the node again.
  /// </summary>
  private bool swigCMemOwnBase;

  internal LocationNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null to a native call hands it a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(LocationNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It passes
  /// false because other managed objects may already have been finalized.
  /// </summary>
  ~LocationNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal with any other caller holding this object. If the handle is
  /// already zero nothing happens, so repeated calls are harmless. A non-owning wrapper only drops
  /// its handle and deletes nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_LocationNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native node and takes ownership of it. The pending-exception check runs after
  /// the chained constructor, so a native failure throws from here after the wrapper has been
  /// built.
  /// </summary>
  public LocationNode() : this(liblogicalaccess_corePINVOKE.new_LocationNode(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setName(string name) {
    liblogicalaccess_corePINVOKE.LocationNode_setName(swigCPtr, name);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = liblogicalaccess_corePINVOKE.LocationNode_getName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes false for ownership, so disposing the returned collection never deletes the native
  /// collection it refers to.
  /// </summary>
  public LocationNodePtrCollection getChildrens() {
    LocationNodePtrCollection ret = new LocationNodePtrCollection(liblogicalaccess_corePINVOKE.LocationNode_getChildrens(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null parent is sent to native as a zero handle through LocationNodeWeakPtr.getCPtr.
  /// </summary>
  public void setParent(LocationNodeWeakPtr parent) {
    liblogicalaccess_corePINVOKE.LocationNode_setParent(swigCPtr, LocationNodeWeakPtr.getCPtr(parent));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native becomes null. Otherwise the new wrapper owns its pointer and
  /// deletes it when disposed.
  /// </summary>
  public LocationNode getParent() {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.LocationNode_getParent(swigCPtr);
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNeedAuthentication(bool needed) {
    liblogicalaccess_corePINVOKE.LocationNode_setNeedAuthentication(swigCPtr, needed);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNeedAuthentication() {
    bool ret = liblogicalaccess_corePINVOKE.LocationNode_getNeedAuthentication(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHasProperties(bool hasProperties) {
    liblogicalaccess_corePINVOKE.LocationNode_setHasProperties(swigCPtr, hasProperties);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHasProperties() {
    bool ret = liblogicalaccess_corePINVOKE.LocationNode_getHasProperties(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLength(uint length) {
    liblogicalaccess_corePINVOKE.LocationNode_setLength(swigCPtr, length);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getLength() {
    uint ret = liblogicalaccess_corePINVOKE.LocationNode_getLength(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLocation(Location location) {
    liblogicalaccess_corePINVOKE.LocationNode_setLocation(swigCPtr, LibLogicalAccess.Location.getCPtr(location));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public Location getLocation() {
    // Passes true for ownership, so disposing the Location releases the reference it received.
    Location ret = liblogicalaccess_dataPINVOKE.createLocation(liblogicalaccess_corePINVOKE.LocationNode_getLocation(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnit(uint unit) {
    liblogicalaccess_corePINVOKE.LocationNode_setUnit(swigCPtr, unit);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getUnit() {
    uint ret = liblogicalaccess_corePINVOKE.LocationNode_getUnit(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCanRead(bool can) {
    liblogicalaccess_corePINVOKE.LocationNode_setCanRead(swigCPtr, can);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCanRead() {
    bool ret = liblogicalaccess_corePINVOKE.LocationNode_getCanRead(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCanWrite(bool can) {
    liblogicalaccess_corePINVOKE.LocationNode_setCanWrite(swigCPtr, can);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCanWrite() {
    bool ret = liblogicalaccess_corePINVOKE.LocationNode_getCanWrite(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
