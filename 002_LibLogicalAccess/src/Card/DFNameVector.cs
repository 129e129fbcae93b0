/*
 * Wraps a native list of DFName so it can be filled, indexed, counted and enumerated from managed
 * code. Each member calls liblogicalaccess_cardPINVOKE and then throws any pending native
 * exception. The native list is deleted only when this wrapper owns it, and items read are
 * returned as new wrappers.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class DFNameVector : IDisposable, IEnumerable, IEnumerable<DFName> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DFNameVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DFNameVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DFNameVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is dropped before the delete and the handle zeroed after it, so
  /// repeated or concurrent disposal frees the list once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_cardPINVOKE.delete_DFNameVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The empty list comes from this(); the null check follows it, and elements are then added in
  /// the order c yields them.
  /// </summary>
  public DFNameVector(IEnumerable<DFName> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DFName element in c) {
      this.Add(element);
    }
  }

  public DFName this[int index] {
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

  IEnumerator<DFName> IEnumerable<DFName>.GetEnumerator() {
    return new DFNameVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new DFNameVectorEnumerator(this);
  }

  public DFNameVectorEnumerator GetEnumerator() {
    return new DFNameVectorEnumerator(this);
  }

  public sealed class DFNameVectorEnumerator : IEnumerator, IEnumerator<DFName> {
    private DFNameVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public DFNameVectorEnumerator(DFNameVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is snapshotted so that MoveNext and Reset can compare it with the live count and
      // detect additions made while enumerating.
      currentSize = collectionRef.Count;
    }

    public DFName Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // Reached both after a failed MoveNext and when getitem returned null, because either
        // leaves currentObject null.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (DFName)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: with 1 item the first call moves to index 0; the second tests 1 < 1, returns
      // false and clears the current item.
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
      // The position is reset before the check, so the enumerator is rewound even if this throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public DFNameVector() : this(liblogicalaccess_cardPINVOKE.new_DFNameVector__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(DFName x) {
    // Appends the native object behind x; the list is changed on the native side only.
    liblogicalaccess_cardPINVOKE.DFNameVector_Add(swigCPtr, DFName.getCPtr(x));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_cardPINVOKE.DFNameVector_size(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DFName getitem(int index) {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DFNameVector_getitem(swigCPtr, index);
    // Each call returns a new wrapper with ownership true, or null for a zero native pointer.
    DFName ret = (cPtr == IntPtr.Zero) ? null : new DFName(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DFName val) {
    liblogicalaccess_cardPINVOKE.DFNameVector_setitem(swigCPtr, index, DFName.getCPtr(val));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
