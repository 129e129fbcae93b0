namespace LibLogicalAccess.Reader {
using System;		
using System.Runtime.InteropServices;

/// <summary>
/// STidReaderUnit class.
/// </summary>
public class STidSTRReaderUnit : ISO7816ReaderUnit {
  /// <summary>
  /// This handle is kept apart from the base class's pointer. Dispose clears this one and then lets
  /// the base class release its own.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always receives ownership of the upcast pointer it is handed, whatever
  /// cMemoryOwn says. Only this class's own swigCPtr follows cMemoryOwn, through
  /// swigCMemOwnDerived.
  /// </summary>
  internal STidSTRReaderUnit(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call made with it receives a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(STidSTRReaderUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this class's native object before the base class's, inside one lock, so concurrent
  /// Dispose calls on the same instance cannot interleave.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a repeated Dispose never deletes the
          // same native object twice.
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_STidSTRReaderUnit(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so later calls through this
        // instance pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, even when this class's handle was already zero.
      base.Dispose(disposing);
    }
  }

  public STidSTRReaderUnit() : this(liblogicalaccess_readerPINVOKE.new_STidSTRReaderUnit(), true) {
    // Native errors are not thrown across the interop boundary. They are recorded as pending, and
    // every wrapper here checks for and rethrows them after the native call returns, so the check
    // must stay directly after each call.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the name of the Reader Unit.
  /// </summary>
  public override string getName() {
    string ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getName(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get the name of the connected Reader Unit.
  /// </summary>
  public override string getConnectedName() {
    string ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getConnectedName(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the Card type that is supposed to be present on the Reader Unit.
  /// </summary>
  /// <param name="cardType">The card type to set (a type supported by this Reader
  /// Unit).</param>
  public override void setCardType(string cardType) {
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_setCardType(swigCPtr, cardType);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wait chip insertion.
  /// </summary>
  /// <param name="maxwait">The maximum time in millisecond to wait, 0 is no wait.</param>
  public override bool waitInsertion(uint maxwait) {
    bool ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_waitInsertion(swigCPtr, maxwait);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wait chip removal.
  /// </summary>
  /// <param name="maxwait">The maximum time in millisecond to wait, 0 is no wait.</param>
  public override bool waitRemoval(uint maxwait) {
    bool ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_waitRemoval(swigCPtr, maxwait);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create an chip object and initialize it with the specified type.
  /// </summary>
  /// <param name="type">The type.</param>
  /// <returns>The initialized chip object, null if method failed.</returns>
  public override Chip createChip(string type) {
    // Chip results are built by passing false to createChip, unlike the ByteVector, ChipVector and
    // configuration results in this class, which are wrapped with ownership true.
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_createChip(swigCPtr, type), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tries to get a single chip reachable by this reader.
  /// </summary>
  /// <returns>A Chip if a single chip is detected, null otherwise.</returns>
  public override Chip getSingleChip() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getSingleChip(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets a list of chips revealed in the field of the sensor.
  /// </summary>
  /// <returns>The array of chips availables.</returns>
  public override ChipVector getChipList() {
    // The returned vector owns its native copy and frees it when disposed or finalized.
    ChipVector ret = new ChipVector(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getChipList(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual STidSTRReaderCardAdapter getDefaultSTidSTRReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getDefaultSTidSTRReaderCardAdapter(swigCPtr);
    // Returns null when the native side gives a zero pointer. Otherwise the new wrapper owns the
    // pointer it was given.
    STidSTRReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new STidSTRReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connects to the Reader.
  /// </summary>
  /// <returns>True if the connection is established.</returns>
  public override bool connect() {
    bool ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_connect(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Disconnects to the Reader.
  /// </summary>
  public override void disconnect() {
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_disconnect(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Determines whether is connected it instance.
  /// </summary>
  /// <returns>
  /// True if instance connection is established.
  /// </returns>
  public override bool isConnected() {
    bool ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_isConnected(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Open a connection to the reader
  /// </summary>
  /// <returns>True if the connection is established.</returns>
  public override bool connectToReader() {
    bool ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_connectToReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Disconnects from the reader
  /// </summary>
  public override void disconnectFromReader() {
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_disconnectFromReader(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets the ping command.
  /// </summary>
  /// <returns>The command to send.</returns>
  public override ByteVector getPingCommand() {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getPingCommand(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the reader serial number.
  /// </summary>
  /// <returns>The reader serial number.</returns>
  public override string getReaderSerialNumber() {
    string ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getReaderSerialNumber(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serialize the reader unit to an xmlDoc.
  /// </summary>
  /// <param name="parentNode">The parent xmlNodePtr.</param>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unserialize the reader unit from an xmlNodePtr.
  /// </summary>
  /// <param name="node">The xmlNodePtr.</param>
  public void unSerialize(IntPtr node) {
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_unSerialize(swigCPtr, node);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer. Otherwise the returned wrapper owns
  /// the pointer.
  /// </summary>
  public STidSTRReaderUnitConfiguration getSTidSTRConfiguration() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getSTidSTRConfiguration(swigCPtr);
    STidSTRReaderUnitConfiguration ret = (cPtr == IntPtr.Zero) ? null : new STidSTRReaderUnitConfiguration(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer. Otherwise the returned wrapper owns
  /// the pointer.
  /// </summary>
  public STidSTRReaderProvider getSTidSTRReaderProvider() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getSTidSTRReaderProvider(swigCPtr);
    STidSTRReaderProvider ret = (cPtr == IntPtr.Zero) ? null : new STidSTRReaderProvider(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get chip ISO14443A or RFISO15693 with S14443-4 chip capabilities.
  /// </summary>
  /// <returns>A chip if detected.</returns>
  public Chip scan14443A() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_scan14443A(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get chip ISO14443A or RFISO15693 (for S14443-4 chip capabilities use scan14443A).
  /// </summary>
  /// <returns>A chip if detected.</returns>
  public Chip scanARaw() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_scanARaw(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get chip ISO14443B or RFISO15693.
  /// </summary>
  /// <returns>A chip if detected.</returns>
  public Chip scan14443B() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_scan14443B(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get Mobile Phone (Mifare Card Emulation).
  /// </summary>
  /// <param name="use_selected_key">Uses the selected BlueNFC key remotely configured</param>
  /// <returns>A chip if detected.</returns>
  public Chip scanBlueNFC(bool use_selected_key) {
    // This overload and the parameterless one call separate native entry points, so the
    // parameterless one is not simply this call with a fixed argument on the managed side.
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_scanBlueNFC__SWIG_0(swigCPtr, use_selected_key), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get Mobile Phone (Mifare Card Emulation).
  /// </summary>
  /// <returns>A chip if detected.</returns>
  public Chip scanBlueNFC() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_scanBlueNFC__SWIG_1(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Launch the decoding of all enabled protocols
  /// </summary>
  /// <returns>A chip if detected.</returns>
  public Chip scanGlobal() {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_scanGlobal__SWIG_0(swigCPtr), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Launch the decoding of all enabled protocols
  /// </summary>
  /// <returns>A chip if detected.</returns>
  public Chip scanGlobal(bool iso14443a, bool activeRats, bool iso14443b, bool lf125khz, bool blueNfc, bool selectedKeyBlueNfc, bool keyboard, bool imageScanEngine) {
    // All eight flags are bools passed by position, so swapping two arguments still compiles but
    // silently changes which protocols are scanned. The order must match the native signature
    // exactly.
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_scanGlobal__SWIG_1(swigCPtr, iso14443a, activeRats, iso14443b, lf125khz, blueNfc, selectedKeyBlueNfc, keyboard, imageScanEngine), false);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a dump of the reader authentication informations and a HMAC-based request for
  /// the reader to authenticate with the PACS server
  /// </summary>
  /// <returns>Returns a Reader Authentication request packet</returns>
  public ByteVector authenticateReader1(bool isHMAC) {
    // Step one of reader authentication. The returned packet is owned by the ByteVector wrapper.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_authenticateReader1(swigCPtr, isHMAC), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an authentication OK or FAIL packet, to send to the PACS server.
  /// </summary>
  public ByteVector authenticateReader2(ByteVector data) {
    // Step two takes the data passed in and returns the packet to forward. The result is a new
    // owned ByteVector, not the input vector.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_authenticateReader2(swigCPtr, ByteVector.getCPtr(data)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resetting the authentication state on the reader
  /// </summary>
  public void ResetAuthenticate() {
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_ResetAuthenticate(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changing the reader HMAC and AES key with the ones provided
  /// </summary>
  public void ChangeReaderKeys(ByteVector key_hmac, ByteVector key_aes) {
    // Both keys are passed as native vector pointers in the order HMAC, then AES. Swapping the
    // arguments compiles, because both are ByteVector.
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_ChangeReaderKeys(swigCPtr, ByteVector.getCPtr(key_hmac), ByteVector.getCPtr(key_aes));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes RS485 baudrate.
  /// </summary>
  /// <remarks>
  /// After this change, the communication with the reader will be broken.
  /// </remarks>
  public void setBaudRate(STidBaudrate baudrate) {
    // The enum is sent as its underlying int, so the numeric values of STidBaudrate members are
    // what reach the reader.
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_setBaudRate(swigCPtr, (int)baudrate);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes RS485 address.
  /// </summary>
  /// <remarks>
  /// After this change, the communication with the reader will be broken.
  /// </remarks>
  public void set485Address(byte address) {
    // The full byte range 0 to 255 is forwarded unchecked.
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_set485Address(swigCPtr, address);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the information about reader
  /// </summary>
  public STidSTRReaderUnit.STidSTRInformation getReaderInformaton() {
    // The returned information object owns its native copy and frees it on Dispose or
    // finalization.
    STidSTRReaderUnit.STidSTRInformation ret = new STidSTRReaderUnit.STidSTRInformation(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getReaderInformaton(swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three flags are forwarded as given, in the order plain, signed, ciphered.
  /// </summary>
  public void setAllowedCommModes(bool plainComm, bool signedComm, bool cipheredComm) {
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_setAllowedCommModes(swigCPtr, plainComm, signedComm, cipheredComm);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTamperSwitchSettings(bool useTamperSwitch, STidTamperSwitchBehavior behavior) {
    // The behavior enum is sent as its underlying int.
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_setTamperSwitchSettings(swigCPtr, useTamperSwitch, (int)behavior);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two ref bools must be assigned by the caller before the call, as C# requires. behavior is
  /// out, so it holds a value whenever the call returns normally.
  /// </summary>
  public void getTamperSwitchInfos(ref bool useTamperSwitch, out STidTamperSwitchBehavior behavior, ref bool swChanged) {
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getTamperSwitchInfos(swigCPtr, ref useTamperSwitch, out behavior, ref swChanged);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void loadSKB() {
    liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_loadSKB(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The key context enum is sent as its underlying int.
  /// </summary>
  public ByteVector calculateHMAC(ByteVector buf, STidKeyContext kctx) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_calculateHMAC(swigCPtr, ByteVector.getCPtr(buf), (int)kctx), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IV is passed separately from the data and with the same key context as the data.
  /// </summary>
  public ByteVector cipherData(ByteVector buf, ByteVector iv, STidKeyContext kctx) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_cipherData(swigCPtr, ByteVector.getCPtr(buf), ByteVector.getCPtr(iv), (int)kctx), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same data, IV and key context arguments as cipherData.
  /// </summary>
  public ByteVector uncipherData(ByteVector buf, ByteVector iv, STidKeyContext kctx) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_uncipherData(swigCPtr, ByteVector.getCPtr(buf), ByteVector.getCPtr(iv), (int)kctx), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the parameterless one call separate native entry points. The incr flag is
  /// forwarded as given.
  /// </summary>
  public int getCommandCounter(bool incr) {
    int ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getCommandCounter__SWIG_0(swigCPtr, incr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getCommandCounter() {
    int ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getCommandCounter__SWIG_1(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned, so callers comparing it with signed lengths need a cast.
  /// </summary>
  public uint getHMACLength() {
    uint ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_getHMACLength(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns a native information struct when created with cMemoryOwn true. The finalizer releases it
  /// if Dispose is never called.
  /// </summary>
  public class STidSTRInformation : IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    internal STidSTRInformation(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(STidSTRInformation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was not called, because Dispose suppresses finalization.
    /// </summary>
    ~STidSTRInformation() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Suppressing finalization after an explicit Dispose keeps the finalizer from running
      // Dispose a second time.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// This class has no base to dispose, so the cleanup ends after this class's own handle is
    /// released.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            // The flag is cleared before the native delete, so the struct is never freed twice.
            swigCMemOwnBase = false;
            liblogicalaccess_readerPINVOKE.delete_STidSTRReaderUnit_STidSTRInformation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each get or set is a separate native call on the struct. Nothing is cached on the managed
    /// side, so two reads can observe a change made in between.
    /// </summary>
    public byte version {
      set {
        liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_STidSTRInformation_version_set(swigCPtr, value);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_STidSTRInformation_version_get(swigCPtr);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public STidBaudrate baudrate {
      set {
        liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_STidSTRInformation_baudrate_set(swigCPtr, (int)value);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // The int-to-enum cast does no range check, so a native value with no matching member
        // still comes back as an STidBaudrate.
        STidBaudrate ret = (STidBaudrate)liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_STidSTRInformation_baudrate_get(swigCPtr);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public byte rs485Address {
      set {
        liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_STidSTRInformation_rs485Address_set(swigCPtr, value);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_STidSTRInformation_rs485Address_get(swigCPtr);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Read and written as a native float on each access.
    /// </summary>
    public float voltage {
      set {
        liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_STidSTRInformation_voltage_set(swigCPtr, value);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        float ret = liblogicalaccess_readerPINVOKE.STidSTRReaderUnit_STidSTRInformation_voltage_get(swigCPtr);
        if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates and owns a new native struct, released on Dispose or finalization.
    /// </summary>
    public STidSTRInformation() : this(liblogicalaccess_readerPINVOKE.new_STidSTRReaderUnit_STidSTRInformation(), true) {
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
}
