/*
 * Wraps a native ISO 7816 reader-card adapter. The sendAPDUCommand overloads pass header bytes,
 * optional lc, data and le to separate native entry points and wrap each reply in a new
 * ISO7816Response with ownership set. adaptCommand and adaptAnswer override the base versions and
 * return whatever ByteVector the native implementation produces. Handle ownership and disposal
 * follow the same derived-then-base scheme as the command wrapper above.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class ISO7816OK5553ReaderCardAdapter : LibLogicalAccess.Card.ISO7816ReaderCardAdapter {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native adapter. It is cleared before the delete so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal ISO7816OK5553ReaderCardAdapter(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_readerPINVOKE.ISO7816OK5553ReaderCardAdapter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISO7816OK5553ReaderCardAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native adapter only if the handle is non-zero and owned, zeroes the handle, then
  /// always lets the base release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_readerPINVOKE.delete_ISO7816OK5553ReaderCardAdapter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native adapter and takes ownership of it. The pending-exception check runs
  /// only after the chained constructor has already wrapped the returned pointer.
  /// </summary>
  public ISO7816OK5553ReaderCardAdapter() : this(liblogicalaccess_readerPINVOKE.new_ISO7816OK5553ReaderCardAdapter(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// data is marshalled as a managed byte array, with its length given separately in datalen.
  /// Neither datalen nor lc is checked against data.Length here.
  /// </summary>
  public virtual LibLogicalAccess.Card.ISO7816Response sendAPDUCommand(byte cla, byte ins, byte p1, byte p2, byte lc, byte[] data, uint datalen, byte le) {
    LibLogicalAccess.Card.ISO7816Response ret = new LibLogicalAccess.Card.ISO7816Response(liblogicalaccess_readerPINVOKE.ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_0(swigCPtr, cla, ins, p1, p2, lc, data, datalen, le), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual LibLogicalAccess.Card.ISO7816Response sendAPDUCommand(byte cla, byte ins, byte p1, byte p2, byte lc, byte[] data, uint datalen) {
    LibLogicalAccess.Card.ISO7816Response ret = new LibLogicalAccess.Card.ISO7816Response(liblogicalaccess_readerPINVOKE.ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_1(swigCPtr, cla, ins, p1, p2, lc, data, datalen), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both lc and le, leaving them to native code.
  /// </summary>
  public virtual LibLogicalAccess.Card.ISO7816Response sendAPDUCommand(byte cla, byte ins, byte p1, byte p2, byte[] data, uint datalen) {
    LibLogicalAccess.Card.ISO7816Response ret = new LibLogicalAccess.Card.ISO7816Response(liblogicalaccess_readerPINVOKE.ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_2(swigCPtr, cla, ins, p1, p2, data, datalen), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads that carry data are virtual. This one and the other header-only forms are
  /// not, so a subclass cannot override them.
  /// </summary>
  public LibLogicalAccess.Card.ISO7816Response sendAPDUCommand(byte cla, byte ins, byte p1, byte p2, byte le) {
    LibLogicalAccess.Card.ISO7816Response ret = new LibLogicalAccess.Card.ISO7816Response(liblogicalaccess_readerPINVOKE.ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_3(swigCPtr, cla, ins, p1, p2, le), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LibLogicalAccess.Card.ISO7816Response sendAPDUCommand(byte cla, byte ins, byte p1, byte p2, byte lc, byte le) {
    LibLogicalAccess.Card.ISO7816Response ret = new LibLogicalAccess.Card.ISO7816Response(liblogicalaccess_readerPINVOKE.ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_4(swigCPtr, cla, ins, p1, p2, lc, le), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LibLogicalAccess.Card.ISO7816Response sendAPDUCommand(byte cla, byte ins, byte p1, byte p2) {
    LibLogicalAccess.Card.ISO7816Response ret = new LibLogicalAccess.Card.ISO7816Response(liblogicalaccess_readerPINVOKE.ISO7816OK5553ReaderCardAdapter_sendAPDUCommand__SWIG_5(swigCPtr, cla, ins, p1, p2), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base hook. The result is a new owned wrapper around the vector that native code
  /// produced for command.
  /// </summary>
  public override ByteVector adaptCommand(ByteVector command) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816OK5553ReaderCardAdapter_adaptCommand(swigCPtr, ByteVector.getCPtr(command)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ByteVector adaptAnswer(ByteVector answer) {
    ByteVector ret = new ByteVector(liblogicalaccess_readerPINVOKE.ISO7816OK5553ReaderCardAdapter_adaptAnswer(swigCPtr, ByteVector.getCPtr(answer)), true);
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
