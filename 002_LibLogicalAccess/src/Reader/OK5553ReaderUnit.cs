/*
 * Wraps a native OK5553 reader unit. It connects to the reader and to cards, waits for a card to
 * be inserted or removed, builds chips, returns its configuration and provider, and sends raw card
 * requests. Every method calls native code and then rethrows any exception the native side left
 * pending, so a failing call throws before returning its result. Chips come back through the core
 * layer's createChip with false. The configuration, provider and card adapter are wrapped here
 * directly and become null when the native pointer is zero.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OK5553ReaderUnit : ReaderUnit {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer. cMemoryOwn only decides whether Dispose deletes the
  /// derived unit.
  /// </summary>
  internal OK5553ReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code sees a null pointer instead of the call
  /// throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OK5553ReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before the delete so a repeated Dispose leaves the native unit freed only once.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OK5553ReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the derived handle is already zero, so the base releases its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Constructs a new native unit and marks this wrapper as its owner. Any native construction
  /// error is rethrown right after.
  /// </summary>
  public OK5553ReaderUnit() : this(liblogicalaccess_readerPINVOKE.new_OK5553ReaderUnit(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getName() {
    string ret = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_getName(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getConnectedName() {
    string ret = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_getConnectedName(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setCardType(string cardType) {
    // The card type string is passed to native code unchanged, with no check on the managed side.
    liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_setCardType(swigCPtr, cardType);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool waitInsertion(uint maxwait) {
    // maxwait is unsigned, so a negative wait cannot be passed. The boolean comes straight from
    // native code.
    bool ret = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_waitInsertion(swigCPtr, maxwait);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool waitRemoval(uint maxwait) {
    // Same contract as waitInsertion: an unsigned wait, with the native boolean returned as is.
    bool ret = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_waitRemoval(swigCPtr, maxwait);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Chip createChip(string type) {
    // The type string goes to native code. The returned pointer is converted by the core layer's
    // createChip with false.
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_createChip(swigCPtr, type), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Chip getSingleChip() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_getSingleChip(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ChipVector getChipList() {
    // The chip list is wrapped as owning its native vector. The provider's reader list, by
    // contrast, uses a non-owning temporary.
    ChipVector ret = new ChipVector(liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_getChipList(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Chip getChipInAir(uint maxwait) {
    // Passes maxwait through to native code. The parameterless overload below passes no wait and
    // leaves it to the native call.
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_getChipInAir__SWIG_0(swigCPtr, maxwait), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Chip getChipInAir() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_getChipInAir__SWIG_1(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only virtual method here that is not an override, so a subclass can supply a different
  /// adapter. Returns null when the native pointer is zero.
  /// </summary>
  public virtual OK5553ReaderCardAdapter getDefaultOK5553ReaderCardAdapter() {
    global::System.IntPtr cPtr = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_getDefaultOK5553ReaderCardAdapter(swigCPtr);
    OK5553ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new OK5553ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool connect() {
    bool ret = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_connect(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void disconnect() {
    liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_disconnect(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isConnected() {
    bool ret = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_isConnected(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool connectToReader() {
    bool ret = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_connectToReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void disconnectFromReader() {
    liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_disconnectFromReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getReaderSerialNumber() {
    string ret = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_getReaderSerialNumber(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void serialize(IntPtr parentNode) {
    // parentNode is a raw native pointer passed through unchanged. Nothing is checked on the
    // managed side.
    liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unSerialize(IntPtr node) {
    liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_unSerialize(swigCPtr, node);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OK5553ReaderUnitConfiguration getOK5553Configuration() {
    global::System.IntPtr cPtr = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_getOK5553Configuration(swigCPtr);
    // Returns null for a zero pointer. Otherwise the configuration wrapper owns its native object.
    OK5553ReaderUnitConfiguration ret = (cPtr == IntPtr.Zero) ? null : new OK5553ReaderUnitConfiguration(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OK5553ReaderProvider getOK5553ReaderProvider() {
    global::System.IntPtr cPtr = liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_getOK5553ReaderProvider(swigCPtr);
    // Returns null for a zero pointer. Otherwise the returned provider wrapper is marked as
    // owning.
    OK5553ReaderProvider ret = (cPtr == IntPtr.Zero) ? null : new OK5553ReaderProvider(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and uses no reader handle, so it works without a unit instance. The result is a new
  /// owning vector.
  /// </summary>
  public static ByteVector asciiToHex(ByteVector source) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_asciiToHex(ByteVector.getCPtr(source)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector reqA() {
    // Returns the native reply bytes as an owning vector. rats below follows the same pattern.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_reqA(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector rats() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.OK5553ReaderUnit_rats(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
