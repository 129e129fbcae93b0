/*
 * Exposes a native command set to managed code. After construction and an initCommands call, each
 * command method calls one native entry point and wraps the result as a channel, a byte vector, a
 * report object or an enum value. Every call goes through liblogicalaccess_readerPINVOKE with the
 * stored handle and then rethrows any exception the native side left pending. Two handles coexist:
 * this class keeps the derived pointer, while the Commands base gets an upcast pointer built from
 * the same constructor argument. Dispose releases the derived pointer first and then hands off to
 * the base.
 */
namespace LibLogicalAccess.Reader {
using System;
using System.Runtime.InteropServices;

public class OSDPCommands : Commands
{
  /// <summary>
  /// Pointer of the derived type; the base holds its own pointer, upcast from the same constructor
  /// argument.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Covers only the derived pointer; the base's ownership is fixed to true by the constructor,
  /// independent of this flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true, whatever cMemoryOwn says, so the base's release logic
  /// sees an owned pointer even when this wrapper does not own the derived one.
  /// </summary>
  internal OSDPCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.OSDPCommands_SWIGSmartPtrUpcast(cPtr), true)
  {
    this.swigCMemOwnDerived = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object becomes a zero pointer, so native calls receive null rather than a managed
  /// exception being thrown.
  /// </summary>
  internal static HandleRef getCPtr(OSDPCommands obj)
  {
    if (obj != null)
      return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Order matters here. The derived pointer is deleted and cleared first, then base.Dispose runs
  /// inside the same lock. base.Dispose runs on every call, while the derived delete happens at
  /// most once because the flag and handle are both cleared.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock (this)
    {
      if (this.swigCPtr.Handle != IntPtr.Zero)
      {
        if (this.swigCMemOwnDerived)
        {
          this.swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_OSDPCommands(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native command set; the instance must be disposed to free it.
  /// </summary>
  public OSDPCommands() : this(liblogicalaccess_readerPINVOKE.new_OSDPCommands__SWIG_0(), true)
  {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed unchanged to a separate native constructor and is owned the same way as
  /// the default one.
  /// </summary>
  public OSDPCommands(string ct) : this(liblogicalaccess_readerPINVOKE.new_OSDPCommands__SWIG_1(ct), true)
  {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads map to three separate native entry points; the shorter ones pass no
  /// address or install mode at all.
  /// </summary>
  public void initCommands(byte address, bool installMode)
  {
    liblogicalaccess_readerPINVOKE.OSDPCommands_initCommands__SWIG_0(this.swigCPtr, address, installMode);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initCommands(byte address)
  {
    liblogicalaccess_readerPINVOKE.OSDPCommands_initCommands__SWIG_1(this.swigCPtr, address);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initCommands()
  {
    liblogicalaccess_readerPINVOKE.OSDPCommands_initCommands__SWIG_2(this.swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSDPChannel poll()
  {
    // Every channel-returning command follows this pattern: a zero pointer becomes null, and
    // anything else is wrapped as an owned OSDPChannel. Callers must check for null and dispose
    // the result.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_poll(this.swigCPtr);
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel challenge()
  {
    // Same null-or-owned channel result as poll, with no arguments passed.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_challenge(this.swigCPtr);
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel sCrypt()
  {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_sCrypt(this.swigCPtr);
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel keySet(ByteVector key)
  {
    // The key is passed by its native pointer; a null key becomes a zero pointer.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_keySet(this.swigCPtr, ByteVector.getCPtr(key));
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel led(s_led_cmd led)
  {
    // Passes the s_led_cmd pointer and returns null or an owned channel.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_led(this.swigCPtr, s_led_cmd.getCPtr(led));
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel buz(s_buz_cmd led)
  {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_buz(this.swigCPtr, s_buz_cmd.getCPtr(led));
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel text(s_text_cmd text)
  {
    // Passes the s_text_cmd pointer; null handling of the result matches the other commands.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_text(this.swigCPtr, s_text_cmd.getCPtr(text));
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public s_com setCommunicationSettings(byte address, uint baudrate)
  {
    // Report-style results are wrapped as owned without a zero check, unlike the channel-returning
    // commands, so this never returns null even when the native pointer is zero.
    s_com result = new s_com(liblogicalaccess_readerPINVOKE.OSDPCommands_setCommunicationSettings(this.swigCPtr, address, baudrate), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public s_ftstat fileTransfer(ByteVector file, byte transferType)
  {
    // The first two overloads send a whole vector, with or without a transfer type. The last two
    // send one fragment together with totalSize and offset, and all of these values are passed
    // through unchanged.
    s_ftstat result = new s_ftstat(liblogicalaccess_readerPINVOKE.OSDPCommands_fileTransfer__SWIG_0(this.swigCPtr, ByteVector.getCPtr(file), transferType), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public s_ftstat fileTransfer(ByteVector file)
  {
    s_ftstat result = new s_ftstat(liblogicalaccess_readerPINVOKE.OSDPCommands_fileTransfer__SWIG_1(this.swigCPtr, ByteVector.getCPtr(file)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public s_ftstat fileTransfer(uint totalSize, uint offset, ByteVector fragment, byte transferType)
  {
    // Four-argument fragment form; the owned s_ftstat is built without a zero check.
    s_ftstat result = new s_ftstat(liblogicalaccess_readerPINVOKE.OSDPCommands_fileTransfer__SWIG_2(this.swigCPtr, totalSize, offset, ByteVector.getCPtr(fragment), transferType), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public s_ftstat fileTransfer(uint totalSize, uint offset, ByteVector fragment)
  {
    s_ftstat result = new s_ftstat(liblogicalaccess_readerPINVOKE.OSDPCommands_fileTransfer__SWIG_3(this.swigCPtr, totalSize, offset, ByteVector.getCPtr(fragment)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel setProfile(byte profile)
  {
    // The profile byte is passed unchanged; the result is null or an owned channel.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_setProfile(this.swigCPtr, profile);
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel getProfile()
  {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_getProfile(this.swigCPtr);
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public s_pdid_report pdID()
  {
    // Owned s_pdid_report, built without a zero check like the other report results.
    s_pdid_report result = new s_pdid_report(liblogicalaccess_readerPINVOKE.OSDPCommands_pdID(this.swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public SWIGTYPE_p_std__vectorT_logicalaccess__t_pdcap_report_t pdCAP()
  {
    // The report vector comes back as an opaque owned handle type; this class gives no element
    // access to it.
    SWIGTYPE_p_std__vectorT_logicalaccess__t_pdcap_report_t result = new SWIGTYPE_p_std__vectorT_logicalaccess__t_pdcap_report_t(liblogicalaccess_readerPINVOKE.OSDPCommands_pdCAP(this.swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public s_lstat_report localStatus()
  {
    // Each status query has two overloads, one without arguments and one taking a channel, and
    // they call separate native entry points; a null channel passes a zero pointer.
    s_lstat_report result = new s_lstat_report(liblogicalaccess_readerPINVOKE.OSDPCommands_localStatus__SWIG_0(this.swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public s_lstat_report localStatus(OSDPChannel channel)
  {
    s_lstat_report result = new s_lstat_report(liblogicalaccess_readerPINVOKE.OSDPCommands_localStatus__SWIG_1(this.swigCPtr, OSDPChannel.getCPtr(channel)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public ByteVector inputStatus()
  {
    // The status bytes come back in an owned vector, so disposing it frees the native storage.
    ByteVector result = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPCommands_inputStatus__SWIG_0(this.swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public ByteVector inputStatus(OSDPChannel channel)
  {
    ByteVector result = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPCommands_inputStatus__SWIG_1(this.swigCPtr, OSDPChannel.getCPtr(channel)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public ByteVector outputStatus()
  {
    ByteVector result = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPCommands_outputStatus__SWIG_0(this.swigCPtr), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public ByteVector outputStatus(OSDPChannel channel)
  {
    ByteVector result = new ByteVector(liblogicalaccess_readerPINVOKE.OSDPCommands_outputStatus__SWIG_1(this.swigCPtr, OSDPChannel.getCPtr(channel)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public ReaderTamperStatus readerTamperStatus()
  {
    // The native byte is cast without checks, so an unlisted value yields a ReaderTamperStatus
    // with no named member.
    byte result = liblogicalaccess_readerPINVOKE.OSDPCommands_readerTamperStatus__SWIG_0(this.swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return (ReaderTamperStatus) result;
  }

  public ReaderTamperStatus readerTamperStatus(OSDPChannel channel)
  {
    byte result = liblogicalaccess_readerPINVOKE.OSDPCommands_readerTamperStatus__SWIG_1(this.swigCPtr, OSDPChannel.getCPtr(channel));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return (ReaderTamperStatus) result;
  }

  public OSDPChannel abort()
  {
    // Returns null or an owned channel, like the other commands.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_abort(this.swigCPtr);
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel bioRead(BiometricType type, BiometricFormat format, byte quality)
  {
    // Both enums are narrowed with an unchecked byte cast before the call, so an underlying value
    // above 255 would lose its high bits.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_bioRead(this.swigCPtr, (byte) type, (byte) format, quality);
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel bioMatch(BiometricType type, BiometricFormat format, byte quality, ByteVector bioTemplate)
  {
    // Same narrowing as bioRead, plus the template vector's pointer, where a null template becomes
    // a zero pointer.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_bioMatch(this.swigCPtr, (byte) type, (byte) format, quality, ByteVector.getCPtr(bioTemplate));
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel getPIVData(s_pivdata data)
  {
    // Passes the s_pivdata pointer; a null argument becomes a zero pointer.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_getPIVData(this.swigCPtr, s_pivdata.getCPtr(data));
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel sendTransparentCommand(ByteVector command)
  {
    // The command vector is passed by pointer, and the reply is null or an owned channel.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_sendTransparentCommand(this.swigCPtr, ByteVector.getCPtr(command));
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OSDPChannel disconnectFromSmartcard()
  {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_disconnectFromSmartcard(this.swigCPtr);
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void setSecureChannel(OSDPChannel channel)
  {
    // Takes an OSDPChannel, not an OSDPSecureChannel. Only its pointer is passed, and the caller's
    // wrapper keeps its ownership flag.
    liblogicalaccess_readerPINVOKE.OSDPCommands_setSecureChannel(this.swigCPtr, OSDPChannel.getCPtr(channel));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSDPChannel getChannel()
  {
    // Returns null on a zero pointer; otherwise it returns a new wrapper that is marked as owning.
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.OSDPCommands_getChannel(this.swigCPtr);
    OSDPChannel result = cPtr == IntPtr.Zero ? null : new OSDPChannel(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void setCardEventHandler(SWIGTYPE_p_std__functionT_void_funsigned_char_std__vectorT_uint8_t_t_unsigned_shortF_t cardHandler)
  {
    // Handler objects are opaque native handles, so only their pointers cross; a null handler
    // passes a zero pointer.
    liblogicalaccess_readerPINVOKE.OSDPCommands_setCardEventHandler(this.swigCPtr, SWIGTYPE_p_std__functionT_void_funsigned_char_std__vectorT_uint8_t_t_unsigned_shortF_t.getCPtr(cardHandler));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKeypadEventHandler(SWIGTYPE_p_std__functionT_void_funsigned_char_std__vectorT_uint8_t_t_unsigned_shortF_t keypadHandler)
  {
    liblogicalaccess_readerPINVOKE.OSDPCommands_setKeypadEventHandler(this.swigCPtr, SWIGTYPE_p_std__functionT_void_funsigned_char_std__vectorT_uint8_t_t_unsigned_shortF_t.getCPtr(keypadHandler));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBioReadEventHandler(SWIGTYPE_p_std__functionT_void_flogicalaccess__t_bioreadr_RF_t bioreadHandler)
  {
    // Same pointer-only handoff as the card and keypad handlers, with a different handler type.
    liblogicalaccess_readerPINVOKE.OSDPCommands_setBioReadEventHandler(this.swigCPtr, SWIGTYPE_p_std__functionT_void_flogicalaccess__t_bioreadr_RF_t.getCPtr(bioreadHandler));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTamperEventHandler(SWIGTYPE_p_std__functionT_void_fbool_boolF_t tamperHandler)
  {
    // Tamper handler, passed by pointer like the other event handlers.
    liblogicalaccess_readerPINVOKE.OSDPCommands_setTamperEventHandler(this.swigCPtr, SWIGTYPE_p_std__functionT_void_fbool_boolF_t.getCPtr(tamperHandler));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending)
      throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
