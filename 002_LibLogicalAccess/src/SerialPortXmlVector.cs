/*
 * Exposes a native list of serial port entries as a managed collection that can be indexed and
 * enumerated. Count, the indexer and Add each make one native call through the core P/Invoke
 * layer. Reading an element creates a new owning wrapper every time, and a zero native pointer
 * comes back as null. The enumerator records the size at creation and refuses to advance once the
 * live size differs.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class SerialPortXmlVector : IDisposable, IEnumerable, IEnumerable<SerialPortXml> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose is a no-op.
  /// </summary>
  protected bool swigCMemOwn;

  internal SerialPortXmlVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SerialPortXmlVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer still frees an owned native list even though disposing is false.
  /// </summary>
  ~SerialPortXmlVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that an explicit Dispose and the finalizer cannot both delete the list.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_corePINVOKE.delete_SerialPortXmlVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new owned empty list through the parameterless constructor, then appends each element
  /// in order. A null source throws after that list exists.
  /// </summary>
  public SerialPortXmlVector(IEnumerable<SerialPortXml> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SerialPortXml element in c) {
      this.Add(element);
    }
  }

  public SerialPortXml this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // The unsigned native size is cast to int, queried anew on each read.
      return (int)size();
    }
  }

  IEnumerator<SerialPortXml> IEnumerable<SerialPortXml>.GetEnumerator() {
    return new SerialPortXmlVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new SerialPortXmlVectorEnumerator(this);
  }

  public SerialPortXmlVectorEnumerator GetEnumerator() {
    return new SerialPortXmlVectorEnumerator(this);
  }

  public sealed class SerialPortXmlVectorEnumerator : IEnumerator, IEnumerator<SerialPortXml> {
    private SerialPortXmlVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Size taken at creation, against which MoveNext detects additions or removals.
    /// </summary>
    private int currentSize;

    public SerialPortXmlVectorEnumerator(SerialPortXmlVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public SerialPortXml Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SerialPortXml)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: with 3 elements and currentIndex 2, currentIndex+1 is 3, which is not less than
      // 3, so the move fails and currentObject is cleared.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each index read makes a new owning SerialPortXml wrapper, so elements stepped past can
        // be disposed independently.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds, then throws if the size no longer matches the one taken at creation.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public SerialPortXmlVector() : this(liblogicalaccess_corePINVOKE.new_SerialPortXmlVector__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SerialPortXml x) {
    liblogicalaccess_corePINVOKE.SerialPortXmlVector_Add(swigCPtr, SerialPortXml.getCPtr(x));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_corePINVOKE.SerialPortXmlVector_size(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SerialPortXml getitem(int index) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.SerialPortXmlVector_getitem(swigCPtr, index);
    // Unlike ReaderUnitVector, the element wrapper is created with ownership true, and a zero
    // pointer gives null.
    SerialPortXml ret = (cPtr == IntPtr.Zero) ? null : new SerialPortXml(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SerialPortXml val) {
    // A null val is sent as a zero handle through SerialPortXml.getCPtr.
    liblogicalaccess_corePINVOKE.SerialPortXmlVector_setitem(swigCPtr, index, SerialPortXml.getCPtr(val));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
