/*
 * Wraps a native collection of ByteVector elements through lla_std_typesPINVOKE and gives it an
 * indexer, Count, Add and foreach support. Every call checks whether native code queued an
 * exception during it and rethrows that exception. The nested enumerator holds the Count seen when
 * it was created and stops once the native Count differs from it. Changing the collection inside a
 * foreach therefore ends the loop early.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class UCharCollectionCollection : IDisposable, IEnumerable, IEnumerable<ByteVector> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UCharCollectionCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UCharCollectionCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UCharCollectionCollection() {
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
          lla_std_typesPINVOKE.delete_UCharCollectionCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null source throws ArgumentNullException, but only after this() has created and taken
  /// ownership of an empty native collection.
  /// </summary>
  public UCharCollectionCollection(IEnumerable<ByteVector> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ByteVector element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The managed side does no range check on the index; whatever the native getitem or setitem
  /// reports is rethrown through the pending-exception check.
  /// </summary>
  public ByteVector this[int index] {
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

  IEnumerator<ByteVector> IEnumerable<ByteVector>.GetEnumerator() {
    return new UCharCollectionCollectionEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new UCharCollectionCollectionEnumerator(this);
  }

  public UCharCollectionCollectionEnumerator GetEnumerator() {
    return new UCharCollectionCollectionEnumerator(this);
  }

  public sealed class UCharCollectionCollectionEnumerator : IEnumerator, IEnumerator<ByteVector> {
    private UCharCollectionCollection collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public UCharCollectionCollectionEnumerator(UCharCollectionCollection collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Throws before the first MoveNext, while the index is -1, and after a MoveNext that returned
    /// false and cleared the stored element.
    /// </summary>
    public ByteVector Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ByteVector)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Both conditions must hold: the next index must be below the live Count, and the live Count
      // must equal the snapshot. With a snapshot of 2 and one Add during the loop, the live Count
      // of 3 fails the second test and MoveNext returns false.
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

  public UCharCollectionCollection() : this(lla_std_typesPINVOKE.new_UCharCollectionCollection__SWIG_0(), true) {
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ByteVector x) {
    // ByteVector.getCPtr maps null to a zero handle, so adding null passes a null pointer to the
    // native Add.
    lla_std_typesPINVOKE.UCharCollectionCollection_Add(swigCPtr, ByteVector.getCPtr(x));
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = lla_std_typesPINVOKE.UCharCollectionCollection_size(swigCPtr);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ByteVector getitem(int index) {
    // Always wraps the result in an owning ByteVector; there is no zero-pointer test here as in
    // the TLV and Key wrappers.
    ByteVector ret = new ByteVector(lla_std_typesPINVOKE.UCharCollectionCollection_getitem(swigCPtr, index), true);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ByteVector val) {
    lla_std_typesPINVOKE.UCharCollectionCollection_setitem(swigCPtr, index, ByteVector.getCPtr(val));
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
