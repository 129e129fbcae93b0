/*
 * Exposes a native list of strings as a managed collection that can be indexed and enumerated,
 * using the lla_std_types P/Invoke layer instead of the core or data modules. Add and the indexer
 * setter pass managed strings to native code, and element reads return managed strings. Count asks
 * the native side every time. The enumerator records the size at creation and ends once the live
 * size differs.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class StringCollection : IDisposable, IEnumerable, IEnumerable<string> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a repeated Dispose does nothing further.
  /// </summary>
  protected bool swigCMemOwn;

  internal StringCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer still frees an owned native list even though disposing is false.
  /// </summary>
  ~StringCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that an explicit Dispose and the finalizer cannot both free the list.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          lla_std_typesPINVOKE.delete_StringCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned empty native list first, then appends the strings in source order. A null
  /// source throws after that list exists.
  /// </summary>
  public StringCollection(IEnumerable<string> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (string element in c) {
      this.Add(element);
    }
  }

  public string this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    // The unsigned native size is cast to int, queried anew each time.
    get {
      return (int)size();
    }
  }

  IEnumerator<string> IEnumerable<string>.GetEnumerator() {
    return new StringCollectionEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new StringCollectionEnumerator(this);
  }

  public StringCollectionEnumerator GetEnumerator() {
    return new StringCollectionEnumerator(this);
  }

  public sealed class StringCollectionEnumerator : IEnumerator, IEnumerator<string> {
    private StringCollection collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Size recorded at creation. MoveNext refuses to advance once the live Count differs from it.
    /// </summary>
    private int currentSize;

    public StringCollectionEnumerator(StringCollection collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public string Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (string)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: a collection of 4 strings gets one Add during a foreach. The next MoveNext sees 5
      // != 4 and returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step costs one native read through the indexer.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds, then throws if the size changed since the enumerator was created.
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

  public StringCollection() : this(lla_std_typesPINVOKE.new_StringCollection__SWIG_0(), true) {
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(string x) {
    lla_std_typesPINVOKE.StringCollection_Add(swigCPtr, x);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = lla_std_typesPINVOKE.StringCollection_size(swigCPtr);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string getitem(int index) {
    // Returns a managed string; there is no wrapper to dispose, unlike the other vectors' element
    // reads.
    string ret = lla_std_typesPINVOKE.StringCollection_getitem(swigCPtr, index);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, string val) {
    lla_std_typesPINVOKE.StringCollection_setitem(swigCPtr, index, val);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
