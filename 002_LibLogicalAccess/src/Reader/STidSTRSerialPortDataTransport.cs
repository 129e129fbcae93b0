/*
 * Wraps a native STid STR serial port transport. Managed code can create it, set its port, read
 * its transport type and node name, and serialize it through a raw node pointer. Each operation
 * calls a liblogicalaccess_readerPINVOKE entry point with the stored handle and rethrows any
 * SWIGPendingException the native call left. As with the configuration class,
 * SerialPortDataTransport receives an upcast pointer while the raw pointer stays here.
 */
namespace LibLogicalAccess.Reader {
  using System;
  using System.Runtime.InteropServices;

  public class STidSTRSerialPortDataTransport : SerialPortDataTransport {
    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives the upcast pointer with ownership true. cMemoryOwn only decides whether
    /// this class deletes its own pointer.
    /// </summary>
    internal STidSTRSerialPortDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.STidSTRSerialPortDataTransport_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(STidSTRSerialPortDataTransport obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The flag is cleared before the delete and the handle is zeroed after it, so repeated calls
    /// delete at most once. base.Dispose runs every time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            liblogicalaccess_readerPINVOKE.delete_STidSTRSerialPortDataTransport(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Both public constructors create and own a new native transport. This one hands portname to
    /// the native constructor, and the other takes no arguments.
    /// </summary>
    public STidSTRSerialPortDataTransport(string portname) : this(liblogicalaccess_readerPINVOKE.new_STidSTRSerialPortDataTransport__SWIG_0(portname), true) {
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public STidSTRSerialPortDataTransport() : this(liblogicalaccess_readerPINVOKE.new_STidSTRSerialPortDataTransport__SWIG_1(), true) {
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null port is forwarded as a zero handle through SerialPortXml.getCPtr.
    /// </summary>
    public override void setSerialPort(SerialPortXml port) {
      liblogicalaccess_readerPINVOKE.STidSTRSerialPortDataTransport_setSerialPort(swigCPtr, SerialPortXml.getCPtr(port));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base, so the type string comes from this class's native entry point.
    /// </summary>
    public override string getTransportType() {
      string ret = liblogicalaccess_readerPINVOKE.STidSTRSerialPortDataTransport_getTransportType(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void serialize(System.IntPtr parentNode) {
      liblogicalaccess_readerPINVOKE.STidSTRSerialPortDataTransport_serialize(swigCPtr, parentNode);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void unSerialize(System.IntPtr node) {
      liblogicalaccess_readerPINVOKE.STidSTRSerialPortDataTransport_unSerialize(swigCPtr, node);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public override string getDefaultXmlNodeName() {
      string ret = liblogicalaccess_readerPINVOKE.STidSTRSerialPortDataTransport_getDefaultXmlNodeName(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
