/*
 * Wraps a native vector of TLV objects as a managed IEnumerable with an int indexer, Count and
 * Add, all backed by liblogicalaccess_dataPINVOKE calls that are each followed by a
 * pending-exception check. The nested enumerator reads elements through the indexer one native
 * call at a time and snapshots Count when it is created. If the vector grows or shrinks during a
 * foreach, the loop ends instead of reading past the end. Ownership of the native vector follows
 * the constructor used.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class TLVVector : IDisposable, IEnumerable, IEnumerable<TLV> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TLVVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TLVVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TLVVector() {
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
          liblogicalaccess_dataPINVOKE.delete_TLVVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Copies by calling Add once per element, so each element costs one native call. A null sequence
  /// is rejected before anything is added, but by then this() has already created the empty owned
  /// native vector.
  /// </summary>
  public TLVVector(IEnumerable<TLV> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (TLV element in c) {
      this.Add(element);
    }
  }

  public TLV this[int index] {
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

  IEnumerator<TLV> IEnumerable<TLV>.GetEnumerator() {
    return new TLVVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new TLVVectorEnumerator(this);
  }

  public TLVVectorEnumerator GetEnumerator() {
    return new TLVVectorEnumerator(this);
  }

  public sealed class TLVVectorEnumerator : IEnumerator, IEnumerator<TLV> {
    private TLVVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at creation; MoveNext and Reset compare the live Count against it to detect
    /// changes to the native vector.
    /// </summary>
    private int currentSize;

    public TLVVectorEnumerator(TLVVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public TLV Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (TLV)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Example with three elements: calls one to three move currentIndex to 0, 1 and 2 and fetch
    /// each element. The fourth call sees 3 &lt; 3 fail, returns false and clears currentObject.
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
    /// The index and object are cleared first, so the enumerator is rewound even when the size
    /// check then throws.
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

  public TLVVector() : this(liblogicalaccess_dataPINVOKE.new_TLVVector__SWIG_0(), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TLV x) {
    liblogicalaccess_dataPINVOKE.TLVVector_Add(swigCPtr, TLV.getCPtr(x));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_dataPINVOKE.TLVVector_size(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private TLV getitem(int index) {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.TLVVector_getitem(swigCPtr, index);
    // Each access returns a fresh owning TLV wrapper, so reading the same index twice gives two
    // distinct managed objects.
    TLV ret = (cPtr == IntPtr.Zero) ? null : new TLV(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, TLV val) {
    liblogicalaccess_dataPINVOKE.TLVVector_setitem(swigCPtr, index, TLV.getCPtr(val));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
