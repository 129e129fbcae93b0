/*
 * Wraps a native reader unit through a handle and forwards each call to the core P/Invoke layer,
 * returning native results as managed wrappers. Every public method makes one native call, then
 * checks the core module's pending-exception flag and rethrows any recorded error before
 * returning, so native failures surface as managed exceptions. Results come back in two ownership
 * modes. Chips, configurations, services and data transports are built by factory calls with
 * ownership false, so disposing them leaves the native object alone. Vectors, displays and the
 * card adapter are constructed with ownership true and free their native object when disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess {

public class ReaderUnit : XmlSerializable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native unit. Dispose clears it before the delete so
  /// that a repeated Dispose cannot free the unit twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class is always handed the upcast pointer with ownership true, while this class's own
  /// delete duty follows cMemoryOwn. Dispose releases the two separately.
  /// </summary>
  internal ReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.ReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so callers such as ReaderUnitVector.Add pass a null native pointer
  /// for a null argument rather than failing on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(ReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. Steps: delete the native unit only if owned, zero the
  /// handle whether owned or not, then always call base.Dispose so the base releases its upcast
  /// handle. A second call finds a zero handle and only reaches the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_ReaderUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overload without an identifier, bound to its own native entry point. The overload taking a
  /// ByteVector sits at the end of the class.
  /// </summary>
  public virtual bool waitInsertion(uint maxwait) {
    bool ret = liblogicalaccess_corePINVOKE.ReaderUnit_waitInsertion__SWIG_0(swigCPtr, maxwait);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool waitRemoval(uint maxwait) {
    bool ret = liblogicalaccess_corePINVOKE.ReaderUnit_waitRemoval(swigCPtr, maxwait);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isConnected() {
    bool ret = liblogicalaccess_corePINVOKE.ReaderUnit_isConnected(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCardType(string cardType) {
    liblogicalaccess_corePINVOKE.ReaderUnit_setCardType(swigCPtr, cardType);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The factory gets ownership false, so disposing the returned Chip never deletes the native
  /// chip.
  /// </summary>
  public virtual Chip getSingleChip() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_corePINVOKE.ReaderUnit_getSingleChip(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ChipVector getChipList() {
    // Unlike the chip from getSingleChip, the vector wrapper owns what the native call returned
    // and frees it when disposed.
    ChipVector ret = new ChipVector(liblogicalaccess_corePINVOKE.ReaderUnit_getChipList(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool connect() {
    bool ret = liblogicalaccess_corePINVOKE.ReaderUnit_connect(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void disconnect() {
    liblogicalaccess_corePINVOKE.ReaderUnit_disconnect(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// action is an int passed straight through, with no managed validation.
  /// </summary>
  public virtual bool reconnect(int action) {
    bool ret = liblogicalaccess_corePINVOKE.ReaderUnit_reconnect(swigCPtr, action);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool connectToReader() {
    bool ret = liblogicalaccess_corePINVOKE.ReaderUnit_connectToReader(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void disconnectFromReader() {
    liblogicalaccess_corePINVOKE.ReaderUnit_disconnectFromReader(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getName() {
    string ret = liblogicalaccess_corePINVOKE.ReaderUnit_getName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getReaderSerialNumber() {
    string ret = liblogicalaccess_corePINVOKE.ReaderUnit_getReaderSerialNumber(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getConnectedName() {
    string ret = liblogicalaccess_corePINVOKE.ReaderUnit_getConnectedName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same factory with ownership false as getSingleChip. The two-argument overload further
  /// down calls a separate native entry point.
  /// </summary>
  public virtual Chip createChip(string type) {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_corePINVOKE.ReaderUnit_createChip__SWIG_0(swigCPtr, type), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ByteVector getPingCommand() {
    // The returned ByteVector owns its native buffer and frees it when disposed.
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ReaderUnit_getPingCommand(swigCPtr), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ReaderUnitConfiguration getConfiguration() {
    // The result is non-owning: disposing it leaves the configuration held by the native reader
    // untouched.
    ReaderUnitConfiguration ret = liblogicalaccess_corePINVOKE.createReaderUnitConfiguration(liblogicalaccess_corePINVOKE.ReaderUnit_getConfiguration(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setConfiguration(ReaderUnitConfiguration config) {
    // getCPtr turns a null config into a zero handle, so null reaches the native setter unchanged.
    liblogicalaccess_corePINVOKE.ReaderUnit_setConfiguration(swigCPtr, ReaderUnitConfiguration.getCPtr(config));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setCardTechnologies(uint bitset) {
    // The raw uint goes through as given. No check against getPossibleCardTechnologies happens on
    // this side.
    liblogicalaccess_corePINVOKE.ReaderUnit_setCardTechnologies(swigCPtr, bitset);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getCardTechnologies() {
    uint ret = liblogicalaccess_corePINVOKE.ReaderUnit_getCardTechnologies(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LCDDisplay getLCDDisplay() {
    // A zero native pointer yields null rather than an empty wrapper. A non-null result is wrapped
    // with ownership true and deletes its native display on dispose.
    IntPtr cPtr = liblogicalaccess_corePINVOKE.ReaderUnit_getLCDDisplay(swigCPtr);
    LCDDisplay ret = (cPtr == IntPtr.Zero) ? null : new LCDDisplay(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLCDDisplay(LCDDisplay d) {
    liblogicalaccess_corePINVOKE.ReaderUnit_setLCDDisplay(swigCPtr, LCDDisplay.getCPtr(d));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual LEDBuzzerDisplay getLEDBuzzerDisplay() {
    // Same pattern as getLCDDisplay: null for a zero pointer, otherwise an owning wrapper.
    IntPtr cPtr = liblogicalaccess_corePINVOKE.ReaderUnit_getLEDBuzzerDisplay(swigCPtr);
    LEDBuzzerDisplay ret = (cPtr == IntPtr.Zero) ? null : new LEDBuzzerDisplay(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLEDBuzzerDisplay(LEDBuzzerDisplay lbd) {
    liblogicalaccess_corePINVOKE.ReaderUnit_setLEDBuzzerDisplay(swigCPtr, LEDBuzzerDisplay.getCPtr(lbd));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ReaderService getService(ReaderServiceType type) {
    // The enum value is cast to int for the native call. ReaderServiceType declares no named
    // members, so callers supply values by casting integers.
    ReaderService ret = liblogicalaccess_corePINVOKE.createReaderService(liblogicalaccess_corePINVOKE.ReaderUnit_getService(swigCPtr, (int)type), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getPossibleCardTechnologies() {
    uint ret = liblogicalaccess_corePINVOKE.ReaderUnit_getPossibleCardTechnologies(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Chip createChip(string type, ByteVector arg1) {
    // Non-virtual overload that also passes a ByteVector. A null arg1 reaches native code as a
    // zero handle.
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_corePINVOKE.ReaderUnit_createChip__SWIG_1(swigCPtr, type, ByteVector.getCPtr(arg1)), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector getNumber(Chip arg0) {
    // Each call returns a new owning ByteVector, so callers should dispose it.
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ReaderUnit_getNumber__SWIG_0(swigCPtr, Chip.getCPtr(arg0)), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ByteVector getNumber(Chip arg0, CardsFormatComposite arg1) {
    // Same as the one-argument overload but also passes a format composite. A null composite
    // becomes a zero handle.
    ByteVector ret = new ByteVector(liblogicalaccess_corePINVOKE.ReaderUnit_getNumber__SWIG_1(swigCPtr, Chip.getCPtr(arg0), CardsFormatComposite.getCPtr(arg1)), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ReaderCardAdapter getDefaultReaderCardAdapter() {
    // Null when the native side reports no adapter. Otherwise the wrapper owns the returned native
    // object.
    IntPtr cPtr = liblogicalaccess_corePINVOKE.ReaderUnit_getDefaultReaderCardAdapter(swigCPtr);
    ReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new ReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefaultReaderCardAdapter(ReaderCardAdapter arg0) {
    liblogicalaccess_corePINVOKE.ReaderUnit_setDefaultReaderCardAdapter(swigCPtr, ReaderCardAdapter.getCPtr(arg0));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public DataTransport getDataTransport() {
    // The wrapper is built by the data module's factory with ownership false, but the error check
    // uses the core module's flag because the native call itself belongs to the core module.
    DataTransport ret = liblogicalaccess_dataPINVOKE.createDataTransport(liblogicalaccess_corePINVOKE.ReaderUnit_getDataTransport(swigCPtr), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDataTransport(DataTransport arg0) {
    liblogicalaccess_corePINVOKE.ReaderUnit_setDataTransport(swigCPtr, DataTransport.getCPtr(arg0));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool waitInsertion(ByteVector identifier, uint maxwait) {
    // A null identifier is sent as a zero handle through ByteVector.getCPtr.
    bool ret = liblogicalaccess_corePINVOKE.ReaderUnit_waitInsertion__SWIG_1(swigCPtr, ByteVector.getCPtr(identifier), maxwait);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
