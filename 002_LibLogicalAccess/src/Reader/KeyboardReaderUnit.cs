namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class describes a Keyboard reader unit.
/// </summary>
public class KeyboardReaderUnit : ReaderUnit {
  /// <summary>
  /// Pointer to the native object as this derived type, wrapped so that the wrapper stays reachable
  /// for as long as a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper must delete the native object. It is kept apart from the base
  /// class's own ownership flag so each level releases only its own pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and is always told it owns it, while this class owns cPtr
  /// only when cMemoryOwn is true.
  /// </summary>
  internal KeyboardReaderUnit(global::System.IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(KeyboardReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one instance, so the native delete cannot
    // run twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated Dispose only zeroes the handle
          // and never deletes again.
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_KeyboardReaderUnit(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later Dispose
        // calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, after this level has released its own pointer, so the
      // base's pointer is released even when this level owned nothing.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Construct a KeyboardReaderUnit object with specified parameters - mainly used by LibLogicalAccess.
  /// </summary>
  public KeyboardReaderUnit() : this(liblogicalaccess_readerPINVOKE.new_KeyboardReaderUnit(), true) {
    // A failure inside the native constructor is only recorded as pending, so it has to be
    // rethrown here once the call returns.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the reader.
  /// </summary>
  /// <returns>Reader name.</returns>
  public override string getName() {
    string ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_getName(swigCPtr);
    // Native errors are stored as a pending exception rather than thrown across the native
    // boundary. Every wrapper method checks for one after the call and throws it, discarding the
    // returned value.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connected reader name - For serial extension, this should contains COM port.
  /// </summary>
  /// <returns>Connected reader name.</returns>
  public override string getConnectedName() {
    string ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_getConnectedName(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set type of the card used by reader - Do nothing for a keyboard reader.
  /// </summary>
  /// <param name="cardType">Card type in string format.</param>
  public override void setCardType(String cardType) {
    liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_setCardType(swigCPtr, cardType);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wait for an insertion of a card.
  /// </summary>
  /// <param name="maxwait">Maximum time in millisecond to wait.</param>
  /// <returns>True if succeed, false if failed or timeout.</returns>
  public override bool waitInsertion(uint maxwait) {
    bool ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_waitInsertion(swigCPtr, maxwait);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wait for a removal of a card.
  /// </summary>
  /// <param name="maxwait">Maximum time in millisecond to wait.</param>
  /// <returns>True if succeed, false if failed or timeout.</returns>
  public override bool waitRemoval(uint maxwait) {
    bool ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_waitRemoval(swigCPtr, maxwait);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create a specified chip - useful when working with some readers who don't detect card but can still work with card.
  /// </summary>
  /// <param name="type">Type of the chip.</param>
  /// <returns>Chip pertaining to the reader and which can be worked with directly.</returns>
  public override Chip createChip(String type) {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_createChip(swigCPtr, type), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the single chip - used when only one chip is supported by the reader.
  /// </summary>
  /// <returns>Single chip pertaining to the reader and which can be worked with directly.</returns>
  public override Chip getSingleChip() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_getSingleChip(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the chip vector - used when multiple chips are supported by the reader.
  /// </summary>
  /// <returns>Vector of chip pertaining to the reader and which can be worked with directly.</returns>
  public override ChipVector getChipList() {
    // The vector wrapper is created as owner of the returned native vector, so disposing it
    // releases that vector.
    ChipVector ret = new ChipVector(liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_getChipList(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connect to the first reader found of the type of this reader.
  /// </summary>
  /// <returns>True if succeed, false otherwise.</returns>
  public override bool connect() {
    bool ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_connect(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Disconnect from the connected reader.
  /// </summary>
  public override void disconnect() {
    liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_disconnect(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Check if it's connected to a reader or not.
  /// </summary>
  /// <returns>True if reader is connected, false otherwise.</returns>
  public override bool isConnected() {
    bool ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_isConnected(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connect to reader.
  /// </summary>
  /// <returns>True if succeed, false otherwise.</returns>
  public override bool connectToReader() {
    bool ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_connectToReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Disconnect the reader.
  /// </summary>
  public override void disconnectFromReader() {
    liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_disconnectFromReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the serial number of the connected reader.
  /// </summary>
  /// <returns>The reader's serial number.</returns>
  public override string getReaderSerialNumber() {
    string ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_getReaderSerialNumber(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serialize the object to an XML node.
  /// </summary>
  /// <param name="parentNode">Parent XML node where to construct the node from object.</param>
  public void serialize(IntPtr parentNode) {
    // The node is passed as a raw pointer with no handle tying it to a managed object, so the
    // caller must keep it valid until the call returns.
    liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unserialize the object from an XML node.
  /// </summary>
  /// <param name="node">XML node from which to construct the object.</param>
  public void unSerialize(IntPtr node) {
    liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_unSerialize(swigCPtr, node);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the keyboard reader configuration.
  /// </summary>
  /// <returns>Keyboard reader configuration.</returns>
  public KeyboardReaderUnitConfiguration getKeyboardConfiguration() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_getKeyboardConfiguration(swigCPtr);
    // A zero pointer from native code becomes null rather than a wrapper around a zero handle, so
    // callers must check for null. A non-null result is owned by the new wrapper.
    KeyboardReaderUnitConfiguration ret = (cPtr == IntPtr.Zero) ? null : new KeyboardReaderUnitConfiguration(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the keyboard reader provider.
  /// </summary>
  /// <returns>Keyboard reader provider.</returns>
  public KeyboardReaderProvider getKeyboardReaderProvider() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_getKeyboardReaderProvider(swigCPtr);
    // Same rule as for the configuration: null on a zero pointer, otherwise the wrapper owns the
    // native object.
    KeyboardReaderProvider ret = (cPtr == IntPtr.Zero) ? null : new KeyboardReaderProvider(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// It doesn't work for keyboard reader provider.
  /// </summary>
  /// <param name="maxwait">The maximum wait.</param>
  /// <returns>Always empty buffer.</returns>
  public ByteVector getChipInAir(uint maxwait) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_getChipInAir(swigCPtr, maxwait), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Waits for a character input.
  /// </summary>
  /// <param name="c">The character catched or 0.</param>
  /// <param name="maxwait">The maximum wait.</param>
  /// <returns>True if a key was catched, false if maximum wait time was reached or an error occurred.</returns>
  public bool waitInputChar(out char c, uint maxwait) {
    // c is filled in by the native call. It is still returned through the out parameter when a
    // pending exception is thrown right after.
    bool ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_waitInputChar(swigCPtr, out c, maxwait);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches for the specified keyboard.
  /// </summary>
  /// <param name="devicename">Name of the device.</param>
  /// <param name="vendorId">The vendor id.</param>
  /// <param name="productId">The product id.</param>
  public void setKeyboard(string devicename, uint vendorId, uint productId) {
    liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_setKeyboard(swigCPtr, devicename, vendorId, productId);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the vendor ID.
  /// </summary>
  /// <returns>The vendor identifier.</returns>
  public uint getVendorId() {
    uint ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_getVendorId(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the product ID.
  /// </summary>
  /// <returns>The product identifier.</returns>
  public uint getProductId() {
    uint ret = liblogicalaccess_readerPINVOKE.KeyboardReaderUnit_getProductId(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
