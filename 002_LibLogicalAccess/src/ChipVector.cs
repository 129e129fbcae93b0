/*
 * Exposes a native vector of chip objects as an indexable, enumerable .NET collection. Count, the
 * indexer and Add each call straight into the native vector, so the managed side caches no
 * elements. ChipVectorEnumerator walks indices upward from -1 and fetches each element through the
 * indexer. It stops once the native size differs from the size it saw when it was created. The
 * parameterless constructor creates and owns a new native vector.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ChipVector : IDisposable, IEnumerable, IEnumerable<Chip> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChipVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChipVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChipVector() {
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
          liblogicalaccess_corePINVOKE.delete_ChipVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor, so the owned native vector exists before the elements
  /// are added in enumeration order.
  /// </summary>
  public ChipVector(IEnumerable<Chip> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Chip element in c) {
      this.Add(element);
    }
  }

  public Chip this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Asks the native side for its size on every read and narrows the uint to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  IEnumerator<Chip> IEnumerable<Chip>.GetEnumerator() {
    return new ChipVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ChipVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public method and gets the concrete enumerator type. The two explicit
  /// interface methods hand back the same kind of object.
  /// </summary>
  public ChipVectorEnumerator GetEnumerator() {
    return new ChipVectorEnumerator(this);
  }

  public sealed class ChipVectorEnumerator : IEnumerator, IEnumerator<Chip> {
    private ChipVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// The size is captured once here. MoveNext and Reset compare against it to detect a vector
    /// that changed during enumeration.
    /// </summary>
    public ChipVectorEnumerator(ChipVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// The checks run in order: not yet moved, index past the captured size, then an element
    /// cleared by a failed MoveNext.
    /// </summary>
    public Chip Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Chip)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Example with two elements: the first two calls move the index to 0 and then 1, fetching each
    /// chip, and the third finds 2 &lt; 2 false, clears the element and returns false. If an Add
    /// raises the size to 3 partway through, the size test fails and enumeration stops.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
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
    /// State is cleared before the size test, so even when this throws, the enumerator is back
    /// before the first element.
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

  /// <summary>
  /// Creates a fresh native vector and owns it, so disposing this wrapper deletes it.
  /// </summary>
  public ChipVector() : this(liblogicalaccess_corePINVOKE.new_ChipVector__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Chip x) {
    liblogicalaccess_corePINVOKE.ChipVector_Add(swigCPtr, Chip.getCPtr(x));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_corePINVOKE.ChipVector_size(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Chip getitem(int index) {
    Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_corePINVOKE.ChipVector_getitem(swigCPtr, index), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Chip val) {
    liblogicalaccess_corePINVOKE.ChipVector_setitem(swigCPtr, index, Chip.getCPtr(val));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
