/*
 * Wraps native reader-side Mifare and Mifare Plus command, result-checker and authentication
 * objects so managed code can drive them through P/Invoke entry points on
 * liblogicalaccess_readerPINVOKE. Each wrapper holds a HandleRef to its native object and a flag
 * saying whether it must delete that object. Every forwarding method passes the handle and its
 * arguments to a native entry point, then checks SWIGPendingException and rethrows any recorded
 * native failure before returning. Subclasses give their managed base a converted pointer and
 * track their own ownership; their Dispose releases their own level first and then chains to the
 * base. After Dispose the handle is zero, so later calls pass a null native pointer.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Mifare commands for one reader family that differ from the PC/SC base only in increment and
/// decrement; every other operation is inherited and runs through the base class's own handle.
/// </summary>
public class MifareOmnikeyXX21Commands : MifarePCSCCommands {
  /// <summary>
  /// The native pointer as this class sees it. HandleRef keeps this wrapper reachable until a
  /// P/Invoke call that receives it has returned. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object through this class's delete entry point. It is
  /// cleared before that delete runs, so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class is given the pointer returned by the upcast call, always with ownership true.
  /// This level stores the caller's cMemoryOwn separately, so a borrowed pointer (false) is never
  /// deleted here.
  /// </summary>
  internal MifareOmnikeyXX21Commands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareOmnikeyXX21Commands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null where a native object is expected
  /// reaches native code as a null pointer instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(MifareOmnikeyXX21Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once cannot both delete. The
  /// base is disposed after this level, even when the handle was already zero. That means a second
  /// Dispose skips the delete but still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareOmnikeyXX21Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created here and wrapped with ownership true, so this wrapper's Dispose
  /// is responsible for deleting it.
  /// </summary>
  public MifareOmnikeyXX21Commands() : this(liblogicalaccess_readerPINVOKE.new_MifareOmnikeyXX21Commands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native constructor entry point that takes the string. The string is handed
  /// over as it is, with no checks in managed code.
  /// </summary>
  public MifareOmnikeyXX21Commands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_MifareOmnikeyXX21Commands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void increment(byte blockno, uint value) {
    liblogicalaccess_readerPINVOKE.MifareOmnikeyXX21Commands_increment(swigCPtr, blockno, value);
    // A native failure is recorded in SWIGPendingException rather than thrown across the native
    // boundary. This check turns it into a managed exception right after the call. Without it, the
    // method would return normally despite the failure.
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the block number and value unchanged to native code; no range check on either happens
  /// here.
  /// </summary>
  public override void decrement(byte blockno, uint value) {
    liblogicalaccess_readerPINVOKE.MifareOmnikeyXX21Commands_decrement(swigCPtr, blockno, value);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A result checker with no members of its own besides construction and disposal; all checking
/// comes from the inherited ISO7816ResultChecker members.
/// </summary>
public class MifareOmnikeyXX27ResultChecker : ISO7816ResultChecker {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// As in the other derived wrappers, the base is built with ownership true on the converted
  /// pointer, while this level keeps cMemoryOwn.
  /// </summary>
  internal MifareOmnikeyXX27ResultChecker(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifareOmnikeyXX27ResultChecker_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifareOmnikeyXX27ResultChecker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this type's own delete entry point if it owns the object, clears the handle,
  /// then always chains to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifareOmnikeyXX27ResultChecker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifareOmnikeyXX27ResultChecker() : this(liblogicalaccess_readerPINVOKE.new_MifareOmnikeyXX27ResultChecker(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// PC/SC-level Mifare commands. These overrides replace the card-level operations for reading,
/// writing and value blocks, and the class also gives access to its reader card adapter.
/// </summary>
public class MifarePCSCCommands : LibLogicalAccess.Card.MifareCommands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifarePCSCCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifarePCSCCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePCSCCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifarePCSCCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifarePCSCCommands() : this(liblogicalaccess_readerPINVOKE.new_MifarePCSCCommands__SWIG_0(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public MifarePCSCCommands(string arg0) : this(liblogicalaccess_readerPINVOKE.new_MifarePCSCCommands__SWIG_1(arg0), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code reports a zero pointer. Otherwise it wraps the pointer with
  /// ownership true, so each call yields a new wrapper the caller is responsible for disposing.
  /// </summary>
  public PCSCReaderCardAdapter getPCSCReaderCardAdapter() {
    IntPtr cPtr = liblogicalaccess_readerPINVOKE.MifarePCSCCommands_getPCSCReaderCardAdapter(swigCPtr);
    PCSCReaderCardAdapter ret = (cPtr == IntPtr.Zero) ? null : new PCSCReaderCardAdapter(cPtr, true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector readBinary(byte blockno, uint len) {
    // The returned ByteVector is wrapped with ownership true before the pending-exception check.
    // On a native failure the method throws instead of returning that wrapper.
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.MifarePCSCCommands_readBinary(swigCPtr, blockno, len), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void updateBinary(byte blockno, ByteVector buf) {
    // Passes the native handle of buf instead of copying its bytes in managed code, so buf must
    // remain alive for the duration of the call.
    liblogicalaccess_readerPINVOKE.MifarePCSCCommands_updateBinary(swigCPtr, blockno, ByteVector.getCPtr(buf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the card-level increment with the native PC/SC version, using the same block number
  /// and value arguments.
  /// </summary>
  public override void increment(byte blockno, uint value) {
    liblogicalaccess_readerPINVOKE.MifarePCSCCommands_increment(swigCPtr, blockno, value);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void decrement(byte blockno, uint value) {
    liblogicalaccess_readerPINVOKE.MifarePCSCCommands_decrement(swigCPtr, blockno, value);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A standalone wrapper that implements IDisposable directly with no managed base, so it owns the
/// full release path: finalizer, Dispose and Dispose(bool).
/// </summary>
public class MifarePlusACSACR1222L_SL1Commands : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion so repeated
  /// disposal deletes only once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal MifarePlusACSACR1222L_SL1Commands(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusACSACR1222L_SL1Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~MifarePlusACSACR1222L_SL1Commands() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Release has already happened, so the finalizer is suppressed to keep it from running
    // Dispose(false) later.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so subclasses can chain into it. The disposing argument is not consulted, so the same
  /// release runs from Dispose and from the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_MifarePlusACSACR1222L_SL1Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the native result only if no native failure was recorded; otherwise it throws. A false
  /// return is an ordinary outcome, not an exception.
  /// </summary>
  public bool AESAuthenticate(AES128Key ptr, ushort keyslot) {
    bool ret = liblogicalaccess_readerPINVOKE.MifarePlusACSACR1222L_SL1Commands_AESAuthenticate(swigCPtr, AES128Key.getCPtr(ptr), keyslot);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MifarePlusACSACR1222L_SL1Commands() : this(liblogicalaccess_readerPINVOKE.new_MifarePlusACSACR1222L_SL1Commands(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Result checker for Mifare Plus ISO 7816 responses. Unlike the other result checker here, it
/// overrides CheckResult itself.
/// </summary>
public class MifarePlusISO7816ResultChecker : ResultChecker {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifarePlusISO7816ResultChecker(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifarePlusISO7816ResultChecker_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusISO7816ResultChecker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifarePlusISO7816ResultChecker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public MifarePlusISO7816ResultChecker() : this(liblogicalaccess_readerPINVOKE.new_MifarePlusISO7816ResultChecker(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw pointer and length go to native code unchanged. No managed copy or bounds check takes
  /// place, so data must stay valid and span datalen bytes for the call.
  /// </summary>
  public override void CheckResult(IntPtr data, uint datalen) {
    liblogicalaccess_readerPINVOKE.MifarePlusISO7816ResultChecker_CheckResult(swigCPtr, data, datalen);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same shape as the other standalone SL1 command wrapper: it owns its native object directly and
/// offers a single key-slot AES authentication.
/// </summary>
public class MifarePlusOmnikeyXX21SL1Commands : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal MifarePlusOmnikeyXX21SL1Commands(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusOmnikeyXX21SL1Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MifarePlusOmnikeyXX21SL1Commands() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_MifarePlusOmnikeyXX21SL1Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The key's native handle and the key slot number are passed through unchanged. The boolean
  /// comes straight from native code.
  /// </summary>
  public bool AESAuthenticate(AES128Key ptr, ushort keyslot) {
    bool ret = liblogicalaccess_readerPINVOKE.MifarePlusOmnikeyXX21SL1Commands_AESAuthenticate(swigCPtr, AES128Key.getCPtr(ptr), keyslot);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MifarePlusOmnikeyXX21SL1Commands() : this(liblogicalaccess_readerPINVOKE.new_MifarePlusOmnikeyXX21SL1Commands(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// PC/SC implementation of Mifare Plus SL1 commands. It overrides authentication, key loading,
/// read/write and value operations, and exposes two native members through properties: an SL1
/// implementation and a classic implementation.
/// </summary>
public class MifarePlusSL1PCSCCommands : LibLogicalAccess.Card.MifarePlusSL1Commands {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifarePlusSL1PCSCCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusSL1PCSCCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifarePlusSL1PCSCCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Forwards to native code with no arguments and returns nothing; any failure surfaces only
  /// through the pending-exception check.
  /// </summary>
  public void fixup() {
    liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_fixup(swigCPtr);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the card-level SL1 AES authentication; the boolean result comes from native code.
  /// </summary>
  public override bool AESAuthenticateSL1(AES128Key key) {
    bool ret = liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_AESAuthenticateSL1(swigCPtr, AES128Key.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void authenticate(byte blockno, byte keyno, LibLogicalAccess.Card.MifareKeyType keytype) {
    // The enum is passed as its integer value. This overload, which takes a key number, and the
    // KeyStorage overload below go to two distinct native entry points.
    liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_authenticate__SWIG_0(swigCPtr, blockno, keyno, (int)keytype);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ByteVector readBinary(byte blockno, uint len) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_readBinary(swigCPtr, blockno, len), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void updateBinary(byte blockno, ByteVector buf) {
    liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_updateBinary(swigCPtr, blockno, ByteVector.getCPtr(buf));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool loadKey(byte keyno, LibLogicalAccess.Card.MifareKeyType keytype, LibLogicalAccess.Card.MifareKey key, bool vol) {
    // Returns the native success flag. vol is forwarded unchanged, and the key is passed by its
    // native handle.
    bool ret = liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_loadKey__SWIG_0(swigCPtr, keyno, (int)keytype, LibLogicalAccess.Card.MifareKey.getCPtr(key), vol);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void loadKey(Location location, LibLogicalAccess.Card.MifareKeyType keytype, LibLogicalAccess.Card.MifareKey key) {
    // Location-based overload. Unlike the key-number overload above, it returns nothing, so native
    // failures surface only as exceptions.
    liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_loadKey__SWIG_1(swigCPtr, Location.getCPtr(location), (int)keytype, LibLogicalAccess.Card.MifareKey.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void authenticate(byte blockno, KeyStorage key_storage, LibLogicalAccess.Card.MifareKeyType keytype) {
    // Authenticates using a KeyStorage object's native handle instead of a key number.
    liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_authenticate__SWIG_1(swigCPtr, blockno, KeyStorage.getCPtr(key_storage), (int)keytype);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value-block operation forwarded to this class's native implementation rather than the base's.
  /// </summary>
  public override void increment(byte blockno, uint value) {
    liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_increment(swigCPtr, blockno, value);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void decrement(byte blockno, uint value) {
    liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_decrement(swigCPtr, blockno, value);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes a native member holding an SL1 command implementation.
  /// </summary>
  public LibLogicalAccess.Card.MifarePlusSL1Commands sl1_impl_ {
    set {
      // Passes the value's native handle; the managed wrapper given here is not stored on this
      // object.
      liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_sl1_impl__set(swigCPtr, LibLogicalAccess.Card.MifarePlusSL1Commands.getCPtr(value));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
		    // Each read builds a new wrapper with ownership true, so two reads give two distinct
		    // managed objects, each of which must be disposed.
		    LibLogicalAccess.Card.MifarePlusSL1Commands ret = new LibLogicalAccess.Card.MifarePlusSL1Commands(liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_sl1_impl__get(swigCPtr), true);
		    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
    } 
  }

  /// <summary>
  /// Reads and writes a native member holding a MifarePCSCCommands implementation.
  /// </summary>
  public MifarePCSCCommands classic_impl {
    set {
      // Setting null passes a zero handle, because MifarePCSCCommands.getCPtr maps null to
      // IntPtr.Zero.
      liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_classic_impl_set(swigCPtr, MifarePCSCCommands.getCPtr(value));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // As with sl1_impl_, every read returns a new owning wrapper instead of a cached one.
      MifarePCSCCommands ret = new MifarePCSCCommands(liblogicalaccess_readerPINVOKE.MifarePlusSL1PCSCCommands_classic_impl_get(swigCPtr), true);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Mifare Plus SL3 PC/SC commands. Apart from construction and disposal, all behaviour is inherited
/// from the card-level SL3 base.
/// </summary>
public class MifarePlusSL3PCSCCommands : LibLogicalAccess.Card.MifarePlusSL3Commands_NEW {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal MifarePlusSL3PCSCCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.MifarePlusSL3PCSCCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusSL3PCSCCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_MifarePlusSL3PCSCCommands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native object and wraps it with ownership true.
  /// </summary>
  public MifarePlusSL3PCSCCommands() : this(liblogicalaccess_readerPINVOKE.new_MifarePlusSL3PCSCCommands(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Standalone wrapper offering only SL1 AES authentication for one reader family; it has no managed
/// base and handles its own release.
/// </summary>
public class MifarePlusSpringcardAES_SL1_Auth : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal MifarePlusSpringcardAES_SL1_Auth(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusSpringcardAES_SL1_Auth obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MifarePlusSpringcardAES_SL1_Auth() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_MifarePlusSpringcardAES_SL1_Auth(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The key's native handle is forwarded. The result is returned only after the pending-exception
  /// check passes.
  /// </summary>
  public bool AESAuthenticateSL1(AES128Key key) {
    bool ret = liblogicalaccess_readerPINVOKE.MifarePlusSpringcardAES_SL1_Auth_AESAuthenticateSL1(swigCPtr, AES128Key.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MifarePlusSpringcardAES_SL1_Auth() : this(liblogicalaccess_readerPINVOKE.new_MifarePlusSpringcardAES_SL1_Auth(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Standalone SL1 command wrapper with key-slot authentication, SL1 AES authentication and a switch
/// to level 3, each returning a native boolean.
/// </summary>
public class MifarePlusSpringcardSL1Commands : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal MifarePlusSpringcardSL1Commands(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MifarePlusSpringcardSL1Commands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MifarePlusSpringcardSL1Commands() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_readerPINVOKE.delete_MifarePlusSpringcardSL1Commands(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The key slot is forwarded as an unsigned 16-bit value with no range check here.
  /// </summary>
  public bool AESAuthenticate(AES128Key ptr, ushort keyslot) {
    bool ret = liblogicalaccess_readerPINVOKE.MifarePlusSpringcardSL1Commands_AESAuthenticate(swigCPtr, AES128Key.getCPtr(ptr), keyslot);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AESAuthenticateSL1(AES128Key ptr) {
    bool ret = liblogicalaccess_readerPINVOKE.MifarePlusSpringcardSL1Commands_AESAuthenticateSL1(swigCPtr, AES128Key.getCPtr(ptr));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native code's boolean for the level switch; a recorded native failure throws instead
  /// of returning false.
  /// </summary>
  public bool switchLevel3(AES128Key key) {
    bool ret = liblogicalaccess_readerPINVOKE.MifarePlusSpringcardSL1Commands_switchLevel3(swigCPtr, AES128Key.getCPtr(key));
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The default constructor creates an owned native object, released by Dispose or by the
  /// finalizer.
  /// </summary>
  public MifarePlusSpringcardSL1Commands() : this(liblogicalaccess_readerPINVOKE.new_MifarePlusSpringcardSL1Commands(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
