/*
 * Exposes a native collection of uint values through lla_std_typesPINVOKE as an indexed,
 * countable, enumerable collection. Values cross the boundary by value, so reads and writes copy
 * numbers instead of sharing native objects, and there are no element wrappers to dispose. After
 * each native call the wrapper throws any exception that call queued. The nested enumerator boxes
 * each value it reads and ends the loop if the native Count changes.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class UIntCollection : IDisposable, IEnumerable, IEnumerable<uint> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UIntCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UIntCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UIntCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          lla_std_typesPINVOKE.delete_UIntCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Adds values in sequence order with one native call each. Null is rejected only after the empty
  /// native collection exists.
  /// </summary>
  public UIntCollection(IEnumerable<uint> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (uint element in c) {
      this.Add(element);
    }
  }

  public uint this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // An unsigned size above int.MaxValue becomes negative in this cast under the default
      // unchecked context.
      return (int)size();
    }
  }

  IEnumerator<uint> IEnumerable<uint>.GetEnumerator() {
    return new UIntCollectionEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new UIntCollectionEnumerator(this);
  }

  public UIntCollectionEnumerator GetEnumerator() {
    return new UIntCollectionEnumerator(this);
  }

  public sealed class UIntCollectionEnumerator : IEnumerator, IEnumerator<uint> {
    private UIntCollection collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the current value boxed, so null can mark "no current element" even though a uint
    /// itself cannot be null.
    /// </summary>
    private object currentObject;
    private int currentSize;

    public UIntCollectionEnumerator(UIntCollection collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public uint Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        // Unboxes the stored value. A successful MoveNext always stores a non-null box, so the
        // null check fires only after a MoveNext that returned false.
        return (uint)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: snapshot 4, live Count 4 and currentIndex 3 give 4 < 4 false, so enumeration
      // ends. A live Count of 5 would also stop it, through the size test.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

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

  public UIntCollection() : this(lla_std_typesPINVOKE.new_UIntCollection__SWIG_0(), true) {
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(uint x) {
    lla_std_typesPINVOKE.UIntCollection_Add(swigCPtr, x);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = lla_std_typesPINVOKE.UIntCollection_size(swigCPtr);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint getitem(int index) {
    // Returns the value itself; no pointer or ownership is involved.
    uint ret = lla_std_typesPINVOKE.UIntCollection_getitem(swigCPtr, index);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, uint val) {
    lla_std_typesPINVOKE.UIntCollection_setitem(swigCPtr, index, val);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
