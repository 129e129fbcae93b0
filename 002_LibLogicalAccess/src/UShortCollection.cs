/*
 * Wraps a native collection of ushort values behind lla_std_typesPINVOKE with an indexer, Count,
 * Add and a snapshot-checking enumerator. Values are copied across the native boundary, so only
 * the collection's own handle has ownership to track. Each native call is followed by a check that
 * rethrows any exception native code queued during that call.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class UShortCollection : IDisposable, IEnumerable, IEnumerable<ushort> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UShortCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UShortCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UShortCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by lock(this) so Dispose and the finalizer cannot both run the delete. The handle is
  /// zeroed whether or not this wrapper owned the memory.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          lla_std_typesPINVOKE.delete_UShortCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a fresh owned native collection first, then appends each value with one Add call per
  /// element.
  /// </summary>
  public UShortCollection(IEnumerable<ushort> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ushort element in c) {
      this.Add(element);
    }
  }

  public ushort this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  IEnumerator<ushort> IEnumerable<ushort>.GetEnumerator() {
    return new UShortCollectionEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new UShortCollectionEnumerator(this);
  }

  public UShortCollectionEnumerator GetEnumerator() {
    return new UShortCollectionEnumerator(this);
  }

  public sealed class UShortCollectionEnumerator : IEnumerator, IEnumerator<ushort> {
    private UShortCollection collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public UShortCollectionEnumerator(UShortCollection collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Reads Count once through a native call; later MoveNext calls compare fresh counts against
      // this value.
      currentSize = collectionRef.Count;
    }

    public ushort Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        // The stored object is a boxed ushort placed there by MoveNext. A false MoveNext leaves it
        // null, and that is what this check detects.
        return (ushort)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // With an empty collection, currentIndex -1 gives 0 < 0 false on the first call, so a
      // foreach over it runs no iterations.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Throws only after rewinding, and only when the live Count differs from the snapshot taken at
    /// construction; Reset never refreshes the snapshot.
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

  public UShortCollection() : this(lla_std_typesPINVOKE.new_UShortCollection__SWIG_0(), true) {
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ushort x) {
    lla_std_typesPINVOKE.UShortCollection_Add(swigCPtr, x);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = lla_std_typesPINVOKE.UShortCollection_size(swigCPtr);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ushort getitem(int index) {
    ushort ret = lla_std_typesPINVOKE.UShortCollection_getitem(swigCPtr, index);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ushort val) {
    lla_std_typesPINVOKE.UShortCollection_setitem(swigCPtr, index, val);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
