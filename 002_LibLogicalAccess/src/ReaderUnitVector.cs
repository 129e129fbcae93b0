/*
 * Exposes a native list of reader units as a managed collection that can be indexed and
 * enumerated. Count, the indexer and Add cross into the core P/Invoke layer on every use, so
 * nothing is cached on the managed side. The enumerator records the size when it is created and
 * stops once the live size differs, which is how it notices Add calls made during a foreach.
 * Element reads yield wrappers that do not own the native unit, while the vector owns any native
 * list it creates itself.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ReaderUnitVector : IDisposable, IEnumerable, IEnumerable<ReaderUnit> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose only finds a zero handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal ReaderUnitVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReaderUnitVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On the finalizer path disposing is false, yet the native list is still freed if owned.
  /// </summary>
  ~ReaderUnitVector() {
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
          liblogicalaccess_corePINVOKE.delete_ReaderUnitVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor, which creates and owns an empty native list, then
  /// adds the elements in source order. A null source throws after that empty list already exists.
  /// </summary>
  public ReaderUnitVector(IEnumerable<ReaderUnit> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ReaderUnit element in c) {
      this.Add(element);
    }
  }

  public ReaderUnit this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // The unsigned native size is cast to int for the managed API, with one native call per
      // read.
      return (int)size();
    }
  }

  IEnumerator<ReaderUnit> IEnumerable<ReaderUnit>.GetEnumerator() {
    return new ReaderUnitVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ReaderUnitVectorEnumerator(this);
  }

  public ReaderUnitVectorEnumerator GetEnumerator() {
    return new ReaderUnitVectorEnumerator(this);
  }

  public sealed class ReaderUnitVectorEnumerator : IEnumerator, IEnumerator<ReaderUnit> {
    private ReaderUnitVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Size taken when the enumerator was created. MoveNext compares the live size against it on
    /// every step.
    /// </summary>
    private int currentSize;

    public ReaderUnitVectorEnumerator(ReaderUnitVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public ReaderUnit Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ReaderUnit)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: the enumeration starts on 2 elements and an Add makes 3. The next MoveNext sees 3
      // != 2, returns false and ends the loop.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step fetches a fresh non-owning wrapper through the indexer, one native call per
        // element.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first, then throws if the size changed since creation. In that case later MoveNext
    /// calls also return false.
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

  public ReaderUnitVector() : this(liblogicalaccess_corePINVOKE.new_ReaderUnitVector__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ReaderUnit x) {
    liblogicalaccess_corePINVOKE.ReaderUnitVector_Add(swigCPtr, ReaderUnit.getCPtr(x));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_corePINVOKE.ReaderUnitVector_size(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ReaderUnit getitem(int index) {
    // Ownership false: the returned ReaderUnit wraps a native element that the list still owns.
    ReaderUnit ret = liblogicalaccess_corePINVOKE.createReaderUnit(liblogicalaccess_corePINVOKE.ReaderUnitVector_getitem(swigCPtr, index), false);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ReaderUnit val) {
    liblogicalaccess_corePINVOKE.ReaderUnitVector_setitem(swigCPtr, index, ReaderUnit.getCPtr(val));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
