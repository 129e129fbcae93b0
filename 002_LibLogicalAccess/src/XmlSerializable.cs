/*
 * Wraps a native XML-serializable object and is the managed root of its ownership pattern, calling
 * into liblogicalaccess_dataPINVOKE rather than the reader module. Instance methods serialize to a
 * string, a string with headers or a file, and load from a string or file, each rethrowing any
 * pending native error. Dispose and the finalizer share one Dispose(bool) path that deletes the
 * native object only when owned. Two static helpers work on strings without an instance.
 */
using System;
using System.Runtime.InteropServices;

namespace LibLogicalAccess
{

public class XmlSerializable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; derived classes keep their own separate
  /// flags for their own handles.
  /// </summary>
  private bool swigCMemOwnBase;

  internal XmlSerializable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XmlSerializable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed explicitly; it reaches the same native delete as
  /// Dispose.
  /// </summary>
  ~XmlSerializable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose stops the finalizer from running the
    // release a second time.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Derived Dispose overrides release their own handles and then call this; the lock and the flag
  /// cleared before the delete keep the native delete to at most one.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          liblogicalaccess_dataPINVOKE.delete_XmlSerializable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual string serialize() {
    string ret = liblogicalaccess_dataPINVOKE.XmlSerializable_serialize(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string serializeWithHeaders() {
    string ret = liblogicalaccess_dataPINVOKE.XmlSerializable_serializeWithHeaders(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void serializeToFile(string filename) {
    liblogicalaccess_dataPINVOKE.XmlSerializable_serializeToFile(swigCPtr, filename);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// rootNode is passed with the XML text, so the caller names the element that the native parser
  /// reads from.
  /// </summary>
  public virtual void unSerialize(string xmlstring, string rootNode) {
    liblogicalaccess_dataPINVOKE.XmlSerializable_unSerialize(swigCPtr, xmlstring, rootNode);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unSerializeFromFile(string filename) {
    liblogicalaccess_dataPINVOKE.XmlSerializable_unSerializeFromFile(swigCPtr, filename);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDefaultXmlNodeName() {
    string ret = liblogicalaccess_dataPINVOKE.XmlSerializable_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works on any XML string without a native object; the result comes back from
  /// native code.
  /// </summary>
  public static string removeXmlDeclaration(string xmlstring) {
    string ret = liblogicalaccess_dataPINVOKE.XmlSerializable_removeXmlDeclaration(xmlstring);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ByteVector formatHexString(string hexstr) {
    // The native pointer is always wrapped with ownership true, passing release of the returned
    // vector to the new ByteVector wrapper.
    ByteVector ret = new ByteVector(liblogicalaccess_dataPINVOKE.XmlSerializable_formatHexString(hexstr), true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
