/*
 * Exposes three native serial-port objects to .NET: SerialPort, SerialPortDataTransport and
 * SerialPortXml. Each holds a HandleRef to a native object and forwards every member to a static
 * function on liblogicalaccess_corePINVOKE. After each native call the wrapper checks
 * SWIGPendingException.Pending and rethrows any error the native side recorded, so native failures
 * reach the caller as .NET exceptions rather than return codes. The objects link through getters:
 * SerialPortDataTransport.getSerialPort returns a SerialPortXml, and its getSerialPort returns a
 * SerialPort. Each getter builds a new wrapper that owns what the native call returned, or returns
 * null for a zero pointer, and native memory is freed by Dispose or the finalizer only when the
 * wrapper's ownership flag is set.
 */
namespace LibLogicalAccess {
    using LibLogicalAccess;

public class SerialPort : global::System.IDisposable {
  /// <summary>
  /// Pointer to the native port. Dispose sets it to zero, and any later call on this wrapper passes
  /// that zero handle to the native function.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It comes from the constructor argument
  /// and is cleared before deletion, so a second Dispose cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Used by the public constructors and by getters such as SerialPortXml.getSerialPort. Building
  /// the HandleRef with this keeps the wrapper reachable while its pointer is inside a native call.
  /// </summary>
  internal SerialPort(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a SerialPort to native calls. A null argument becomes a zero handle
  /// instead of raising NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SerialPort obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose suppresses finalization. It passes
  /// false, although SerialPort's own Dispose(bool) does not read the flag.
  /// </summary>
  ~SerialPort() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release path. Suppressing finalization afterwards avoids a second, redundant pass by
  /// the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both passing the zero check and
  /// deleting one object twice. Example: a first call with ownership true deletes the object and
  /// zeroes the handle; a second call sees IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_corePINVOKE.delete_SerialPort(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so a borrowed pointer is
        // dropped without being freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native port owned by this wrapper. If the native constructor recorded an error, the
  /// throw comes after the wrapper already holds the pointer; the half-built object is then
  /// unreachable, and its finalizer frees the pointer through Dispose(false).
  /// </summary>
  public SerialPort() : this(liblogicalaccess_corePINVOKE.new_SerialPort__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the parameterless form, except that dev goes to the native constructor as a string.
  /// </summary>
  public SerialPort(string dev) : this(liblogicalaccess_corePINVOKE.new_SerialPort__SWIG_1(dev), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// open, reopen and close return nothing, so the pending-exception check is the only way a native
  /// failure shows up in these calls.
  /// </summary>
  public void open() {
    liblogicalaccess_corePINVOKE.SerialPort_open(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reopen() {
    liblogicalaccess_corePINVOKE.SerialPort_reopen(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void close() {
    liblogicalaccess_corePINVOKE.SerialPort_close(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is read before the pending check, but it is only returned when no error was recorded.
  /// </summary>
  public bool isOpen() {
    bool ret = liblogicalaccess_corePINVOKE.SerialPort_isOpen(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string deviceName() {
    string ret = liblogicalaccess_corePINVOKE.SerialPort_deviceName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native function gets buf's own pointer, not a copy made here, so whatever it writes into
  /// buf is visible to the caller after return. A null buf is passed as a zero handle.
  /// </summary>
  public uint read(ByteVector buf) {
    uint ret = liblogicalaccess_corePINVOKE.SerialPort_read(swigCPtr, ByteVector.getCPtr(buf));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like read, this passes buf's pointer directly and returns the uint the native call reports.
  /// </summary>
  public uint write(ByteVector buf) {
    uint ret = liblogicalaccess_corePINVOKE.SerialPort_write(swigCPtr, ByteVector.getCPtr(buf));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rate is passed unchanged; this side does no range check.
  /// </summary>
  public void setBaudrate(uint rate) {
    liblogicalaccess_corePINVOKE.SerialPort_setBaudrate(swigCPtr, rate);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getBaudrate() {
    uint ret = liblogicalaccess_corePINVOKE.SerialPort_getBaudrate(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flow control, parity and stop bits use opaque pointer wrapper types. The setters pass the
  /// wrapper's pointer, so a null argument becomes a zero handle.
  /// </summary>
  public void setFlowControl(SWIGTYPE_p_boost__asio__serial_port_base__flow_control__type type) {
    liblogicalaccess_corePINVOKE.SerialPort_setFlowControl(swigCPtr, SWIGTYPE_p_boost__asio__serial_port_base__flow_control__type.getCPtr(type));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_boost__asio__serial_port_base__flow_control__type getFlowControl() {
    // The result is wrapped with ownership true, so each call yields a separate object whose
    // native memory is freed when that wrapper is disposed or finalized.
    SWIGTYPE_p_boost__asio__serial_port_base__flow_control__type ret = new SWIGTYPE_p_boost__asio__serial_port_base__flow_control__type(liblogicalaccess_corePINVOKE.SerialPort_getFlowControl(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParity(SWIGTYPE_p_boost__asio__serial_port_base__parity__type parity) {
    liblogicalaccess_corePINVOKE.SerialPort_setParity(swigCPtr, SWIGTYPE_p_boost__asio__serial_port_base__parity__type.getCPtr(parity));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_boost__asio__serial_port_base__parity__type getParity() {
    SWIGTYPE_p_boost__asio__serial_port_base__parity__type ret = new SWIGTYPE_p_boost__asio__serial_port_base__parity__type(liblogicalaccess_corePINVOKE.SerialPort_getParity(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStopBits(SWIGTYPE_p_boost__asio__serial_port_base__stop_bits__type stop_bits) {
    liblogicalaccess_corePINVOKE.SerialPort_setStopBits(swigCPtr, SWIGTYPE_p_boost__asio__serial_port_base__stop_bits__type.getCPtr(stop_bits));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_boost__asio__serial_port_base__stop_bits__type getStopBits() {
    SWIGTYPE_p_boost__asio__serial_port_base__stop_bits__type ret = new SWIGTYPE_p_boost__asio__serial_port_base__stop_bits__type(liblogicalaccess_corePINVOKE.SerialPort_getStopBits(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The character size is a plain uint with no range check on this side.
  /// </summary>
  public void setCharacterSize(uint character_size) {
    liblogicalaccess_corePINVOKE.SerialPort_setCharacterSize(swigCPtr, character_size);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getCharacterSize() {
    uint ret = liblogicalaccess_corePINVOKE.SerialPort_getCharacterSize(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the parser's native pointer. A null parser is sent as a zero handle.
  /// </summary>
  public void setCircularBufferParser(CircularBufferParser circular_buffer_parser) {
    liblogicalaccess_corePINVOKE.SerialPort_setCircularBufferParser(swigCPtr, CircularBufferParser.getCPtr(circular_buffer_parser));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public CircularBufferParser getCircularBufferParser() {
    global::System.IntPtr cPtr = liblogicalaccess_corePINVOKE.SerialPort_getCircularBufferParser(swigCPtr);
    // A zero pointer yields null. Otherwise a new owning wrapper is created, so it is never the
    // same reference as the object given to setCircularBufferParser.
    CircularBufferParser ret = (cPtr == global::System.IntPtr.Zero) ? null : new CircularBufferParser(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a raw IntPtr with no wrapper and no ownership, so nothing in this class frees it.
  /// </summary>
  public global::System.IntPtr getCircularReadBuffer() {
    global::System.IntPtr ret = liblogicalaccess_corePINVOKE.SerialPort_getCircularReadBuffer(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void dataConsumed() {
    liblogicalaccess_corePINVOKE.SerialPort_dataConsumed(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// DataTransport subclass that overrides connection, naming and XML node-name members with native
/// calls. It adds port configuration, baud rate, and send and receive.
/// </summary>
public class SerialPortDataTransport : DataTransport {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the derived pointer only. This class's Dispose reads this flag, not the
  /// base one.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by SerialPortDataTransport_SWIGSmartPtrUpcast, with
  /// ownership true whatever cMemoryOwn is. This class keeps the unconverted cPtr with the caller's
  /// ownership.
  /// </summary>
  internal SerialPortDataTransport(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.SerialPortDataTransport_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SerialPortDataTransport obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the derived handle first, then calls base.Dispose inside the same lock, so both levels
  /// are released in one pass. Repeated calls find a zero handle and only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_SerialPortDataTransport(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native transport from portname. A recorded native error is thrown after the
  /// wrapper already holds the pointer.
  /// </summary>
  public SerialPortDataTransport(string portname) : this(liblogicalaccess_corePINVOKE.new_SerialPortDataTransport__SWIG_0(portname), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public SerialPortDataTransport() : this(liblogicalaccess_corePINVOKE.new_SerialPortDataTransport__SWIG_1(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getTransportType() {
    string ret = liblogicalaccess_corePINVOKE.SerialPortDataTransport_getTransportType(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no port. The overload below supplies a SerialPortXml and the retryConfiguring flag, and
  /// a null port there is sent as a zero handle.
  /// </summary>
  public void configure() {
    liblogicalaccess_corePINVOKE.SerialPortDataTransport_configure__SWIG_0(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void configure(SerialPortXml port, bool retryConfiguring) {
    liblogicalaccess_corePINVOKE.SerialPortDataTransport_configure__SWIG_1(swigCPtr, SerialPortXml.getCPtr(port), retryConfiguring);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The outcome can come back either as the returned bool or as an exception from the pending
  /// check.
  /// </summary>
  public override bool connect() {
    bool ret = liblogicalaccess_corePINVOKE.SerialPortDataTransport_connect(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void disconnect() {
    liblogicalaccess_corePINVOKE.SerialPortDataTransport_disconnect(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isConnected() {
    bool ret = liblogicalaccess_corePINVOKE.SerialPortDataTransport_isConnected(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = liblogicalaccess_corePINVOKE.SerialPortDataTransport_getName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void startAutoDetect() {
    liblogicalaccess_corePINVOKE.SerialPortDataTransport_startAutoDetect(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new, not override, so a call through a base-typed reference runs the base method
  /// instead of this one. parentNode is a raw native pointer passed through unchanged.
  /// </summary>
  public  new void serialize(global::System.IntPtr parentNode) {
    liblogicalaccess_corePINVOKE.SerialPortDataTransport_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also hides the base member with new, so the same base-reference rule applies. node is passed
  /// through as a raw pointer.
  /// </summary>
  public  new void unSerialize(global::System.IntPtr node) {
    liblogicalaccess_corePINVOKE.SerialPortDataTransport_unSerialize(swigCPtr, node);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_corePINVOKE.SerialPortDataTransport_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the baud rate through the transport itself; it does not go through a SerialPort wrapper.
  /// </summary>
  public uint getPortBaudRate() {
    uint ret = liblogicalaccess_corePINVOKE.SerialPortDataTransport_getPortBaudRate(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPortBaudRate(uint baudRate) {
    liblogicalaccess_corePINVOKE.SerialPortDataTransport_setPortBaudRate(swigCPtr, baudRate);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning SerialPortXml wrapper, or null for a zero pointer, so two calls
  /// never return the same reference.
  /// </summary>
  public SerialPortXml getSerialPort() {
    global::System.IntPtr cPtr = liblogicalaccess_corePINVOKE.SerialPortDataTransport_getSerialPort(swigCPtr);
    SerialPortXml ret = (cPtr == global::System.IntPtr.Zero) ? null : new SerialPortXml(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so subclasses can replace it. A null port is sent as a zero handle.
  /// </summary>
  public virtual void setSerialPort(SerialPortXml port) {
    liblogicalaccess_corePINVOKE.SerialPortDataTransport_setSerialPort(swigCPtr, SerialPortXml.getCPtr(port));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void send(ByteVector data) {
    liblogicalaccess_corePINVOKE.SerialPortDataTransport_send(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// timeout is passed as an int unchanged. Unlike the pointer getters, the result is wrapped
  /// without a zero check, and the wrapper owns the returned vector, freeing it on Dispose or
  /// finalization.
  /// </summary>
  public virtual ByteVector receive(int timeout) {
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.SerialPortDataTransport_receive(swigCPtr, timeout), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// XmlSerializable subclass wrapping a native port description. It writes itself to and reads
/// itself from native XML nodes and hands out its SerialPort.
/// </summary>
public class SerialPortXml : XmlSerializable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Same two-level ownership scheme as SerialPortDataTransport: the base gets the converted
  /// pointer with ownership true, and this class keeps cPtr with cMemoryOwn.
  /// </summary>
  internal SerialPortXml(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.SerialPortXml_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SerialPortXml obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the derived handle, then the base one, under a single lock; a second call finds a
  /// zero handle here and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_SerialPortXml(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public SerialPortXml() : this(liblogicalaccess_corePINVOKE.new_SerialPortXml__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dev is passed to the native constructor as a string; construction errors are thrown after the
  /// pointer is already held.
  /// </summary>
  public SerialPortXml(string dev) : this(liblogicalaccess_corePINVOKE.new_SerialPortXml__SWIG_1(dev), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides rather than overrides the base member, so it runs only when called through a
  /// SerialPortXml-typed reference.
  /// </summary>
  public new void serialize(global::System.IntPtr parentNode) {
    liblogicalaccess_corePINVOKE.SerialPortXml_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public new void unSerialize(global::System.IntPtr node) {
    liblogicalaccess_corePINVOKE.SerialPortXml_unSerialize(swigCPtr, node);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An override, unlike serialize and unSerialize, so it is reached even through a base-typed
  /// reference.
  /// </summary>
  public override string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_corePINVOKE.SerialPortXml_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native SerialPort with ownership true, or returns null for a zero pointer. Each call
  /// produces an independent wrapper.
  /// </summary>
  public SerialPort getSerialPort() {
    global::System.IntPtr cPtr = liblogicalaccess_corePINVOKE.SerialPortXml_getSerialPort(swigCPtr);
    SerialPort ret = (cPtr == global::System.IntPtr.Zero) ? null : new SerialPort(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. The caller's SerialPortXmlVector is passed by native pointer
  /// rather than copied, and the native bool is returned after the pending-exception check.
  /// </summary>
  public static bool EnumerateUsingCreateFile(SerialPortXmlVector ports) {
    bool ret = liblogicalaccess_corePINVOKE.SerialPortXml_EnumerateUsingCreateFile(SerialPortXmlVector.getCPtr(ports));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
