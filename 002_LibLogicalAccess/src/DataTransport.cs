/*
 * Wraps a native data transport. It exposes connecting and disconnecting, command exchange, and
 * the last command and result as ByteVector values. It derives from XmlSerializable and, like the
 * other wrappers here, gives the base an upcast pointer while keeping its own pointer for calls.
 * Every method forwards its handle to a liblogicalaccess_dataPINVOKE call and rethrows any
 * exception left pending by it.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class DataTransport : XmlSerializable {
  /// <summary>
  /// Pointer used for this type's calls; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with true as its ownership argument, while this class
  /// records cMemoryOwn separately in swigCMemOwnDerived.
  /// </summary>
  internal DataTransport(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_dataPINVOKE.DataTransport_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataTransport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through the derived pointer only when owned, then always lets the base release its own
  /// pointer under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_dataPINVOKE.delete_DataTransport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual string getTransportType() {
    string ret = liblogicalaccess_dataPINVOKE.DataTransport_getTransportType(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool connect() {
    // Errors left pending by the native call are thrown here rather than reported as a false
    // return.
    bool ret = liblogicalaccess_dataPINVOKE.DataTransport_connect(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void disconnect() {
    liblogicalaccess_dataPINVOKE.DataTransport_disconnect(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isConnected() {
    bool ret = liblogicalaccess_dataPINVOKE.DataTransport_isConnected(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    string ret = liblogicalaccess_dataPINVOKE.DataTransport_getName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector sendCommand(ByteVector command, int timeout) {
    // Sends command with an explicit timeout and wraps the reply in a new owned ByteVector. The
    // overload below omits the timeout and leaves its value to the native side.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.DataTransport_sendCommand__SWIG_0(swigCPtr, ByteVector.getCPtr(command), timeout), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector sendCommand(ByteVector command) {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.DataTransport_sendCommand__SWIG_1(swigCPtr, ByteVector.getCPtr(command)), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getLastCommand() {
    // Each call wraps a fresh owned ByteVector, so repeated calls give separate objects, each
    // needing disposal.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.DataTransport_getLastCommand(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getLastResult() {
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.DataTransport_getLastResult(swigCPtr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
