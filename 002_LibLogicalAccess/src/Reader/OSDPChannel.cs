/*
 * Wraps one native channel object behind a handle and exposes its address, sequence number, data,
 * command type, security block and install-mode settings, plus packing to and from a byte vector.
 * Every member passes the stored handle to one liblogicalaccess_readerPINVOKE entry point. It then
 * checks the pending-exception flag and rethrows whatever the native side recorded, so errors
 * surface as managed exceptions right after the call. A channel created by the public constructor,
 * or wrapped with ownership, deletes its native object on Dispose or finalization; otherwise the
 * wrapper only drops its handle.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Stays usable until Dispose clears the handle; after that, every call passes a zero pointer to
/// the native side.
/// </summary>
public class OSDPChannel : IDisposable
{
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call using the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, so pass true
  /// only when nothing else will free that object.
  /// </summary>
  internal OSDPChannel(IntPtr cPtr, bool cMemoryOwn)
  {
    this.swigCMemOwnBase = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this channel to native calls; a null channel becomes a zero pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OSDPChannel obj)
  {
    if (obj != null)
      return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs for wrappers that were never disposed and uses the same release logic, which frees the
  /// native object only when owned.
  /// </summary>
  ~OSDPChannel()
  {
    this.Dispose(false);
  }

  public void Dispose()
  {
    this.Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit Dispose from both deleting. The disposing flag is
  /// never read, so both paths release the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock (this)
    {
      if (this.swigCPtr.Handle != IntPtr.Zero)
      {
        if (this.swigCMemOwnBase)
        {
          this.swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_OSDPChannel(this.swigCPtr);
        }
        // The handle is cleared even when not owned, which turns later Dispose calls into no-ops.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native channel, so this instance must be disposed to free it.
  /// </summary>
  public OSDPChannel() : this(liblogicalaccess_readerPINVOKE.new_OSDPChannel(), true)
  {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector createPackage()
  {
    // Wrapped with ownership true, so disposing the returned vector is meant to free its native
    // storage.
    ByteVector result = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPChannel_createPackage(this.swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void unPackage(ByteVector result)
  {
    // A null vector is passed as a zero pointer rather than rejected here.
    liblogicalaccess_readerPINVOKE.OSDPChannel_unPackage(this.swigCPtr, ByteVector.getCPtr(result));
    if (!liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      return;
    throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAddress(byte address)
  {
    liblogicalaccess_readerPINVOKE.OSDPChannel_setAddress(this.swigCPtr, address);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getAddress()
  {
    byte result = liblogicalaccess_readerPINVOKE.OSDPChannel_getAddress(this.swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void setSequenceNumber(byte sequenceNumber)
  {
    liblogicalaccess_readerPINVOKE.OSDPChannel_setSequenceNumber(this.swigCPtr, sequenceNumber);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getSequenceNumber()
  {
    byte result = liblogicalaccess_readerPINVOKE.OSDPChannel_getSequenceNumber(this.swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void setData(ByteVector data)
  {
    liblogicalaccess_readerPINVOKE.OSDPChannel_setData(this.swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector getData()
  {
    // Wrapped with ownership false, unlike createPackage, so this wrapper is not the one
    // responsible for deleting the native data it refers to.
    ByteVector result = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPChannel_getData(this.swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void setCommandsType(OSDPCommandsType replyType)
  {
    liblogicalaccess_readerPINVOKE.OSDPChannel_setCommandsType(this.swigCPtr, (int) replyType);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSDPCommandsType getCommandsType()
  {
    int result = liblogicalaccess_readerPINVOKE.OSDPChannel_getCommandsType(this.swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not validate the integer, so a value with no matching OSDPCommandsType member
    // is returned unchanged.
    return (OSDPCommandsType) result;
  }

  /// <summary>
  /// Neither accessor caches anything: each get or set goes straight to the native field.
  /// </summary>
  public bool isSCB
  {
    set
    {
      liblogicalaccess_readerPINVOKE.OSDPChannel_isSCB_set(this.swigCPtr, value);
      if (!liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
        return;
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      bool result = liblogicalaccess_readerPINVOKE.OSDPChannel_isSCB_get(this.swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
        throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
  }

  public OSDPSecureChannelType getSecurityBlockType()
  {
    int result = liblogicalaccess_readerPINVOKE.OSDPChannel_getSecurityBlockType(this.swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return (OSDPSecureChannelType) result;
  }

  public void setSecurityBlockType(OSDPSecureChannelType securityBlockType)
  {
    liblogicalaccess_readerPINVOKE.OSDPChannel_setSecurityBlockType(this.swigCPtr, (int) securityBlockType);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSecurityBlockData(ByteVector data)
  {
    liblogicalaccess_readerPINVOKE.OSDPChannel_setSecurityBlockData(this.swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ByteVector getSecurityBlockData()
  {
    // Wrapped without ownership, the same way as getData.
    ByteVector result = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPChannel_getSecurityBlockData(this.swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void setInstallMode(bool installMode)
  {
    liblogicalaccess_readerPINVOKE.OSDPChannel_setInstallMode(this.swigCPtr, installMode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getInstallMode()
  {
    bool result = liblogicalaccess_readerPINVOKE.OSDPChannel_getInstallMode(this.swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPSecureChannel getSecureChannel()
  {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPChannel_getSecureChannel(this.swigCPtr);
    // A zero pointer becomes null; otherwise the result owns the secure channel and deletes it
    // when disposed.
    OSDPSecureChannel result = cPtr == IntPtr.Zero ? null : new OSDPSecureChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void setSecureChannel(OSDPSecureChannel securechannel)
  {
    // Only the pointer crosses over; the caller's wrapper keeps its own ownership flag unchanged.
    liblogicalaccess_readerPINVOKE.OSDPChannel_setSecureChannel(this.swigCPtr, OSDPSecureChannel.getCPtr(securechannel));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
