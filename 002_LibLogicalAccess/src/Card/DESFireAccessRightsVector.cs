/*
 * Wraps a native list of DESFireAccessRights for building, indexing, counting and enumerating from
 * managed code. Each operation calls liblogicalaccess_cardPINVOKE and then rethrows any pending
 * native exception. The list is freed only if the wrapper owns it, and each item read is returned
 * as a fresh wrapper.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class DESFireAccessRightsVector : IDisposable, IEnumerable, IEnumerable<DESFireAccessRights> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DESFireAccessRightsVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DESFireAccessRightsVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DESFireAccessRightsVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock with ownership cleared before the delete, so Dispose and the finaliser
  /// together still delete the list at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_cardPINVOKE.delete_DESFireAccessRightsVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native list is created by this() first, so a null c throws after that allocation; elements
  /// are appended in enumeration order.
  /// </summary>
  public DESFireAccessRightsVector(IEnumerable<DESFireAccessRights> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DESFireAccessRights element in c) {
      this.Add(element);
    }
  }

  public DESFireAccessRights this[int index] {
    get {
      // Bounds are not checked in managed code; an out-of-range index goes straight to the native
      // call.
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

  IEnumerator<DESFireAccessRights> IEnumerable<DESFireAccessRights>.GetEnumerator() {
    return new DESFireAccessRightsVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new DESFireAccessRightsVectorEnumerator(this);
  }

  public DESFireAccessRightsVectorEnumerator GetEnumerator() {
    return new DESFireAccessRightsVectorEnumerator(this);
  }

  public sealed class DESFireAccessRightsVectorEnumerator : IEnumerator, IEnumerator<DESFireAccessRights> {
    private DESFireAccessRightsVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public DESFireAccessRightsVectorEnumerator(DESFireAccessRightsVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Records the count at creation; MoveNext refuses to advance and Reset throws once the live
      // count no longer matches it.
      currentSize = collectionRef.Count;
    }

    public DESFireAccessRights Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // A null currentObject means there is no current item, either after a failed MoveNext or
        // when getitem returned null for a zero pointer.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (DESFireAccessRights)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: with 4 items the index goes 0, 1, 2, 3; if an Add makes the count 5 mid-loop, the
      // next call sees 5 != 4 and returns false.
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
      // Reset clears the position before checking, so the enumerator is rewound whether or not it
      // throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public DESFireAccessRightsVector() : this(liblogicalaccess_cardPINVOKE.new_DESFireAccessRightsVector__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(DESFireAccessRights x) {
    // A null x is sent as a zero handle, because getCPtr maps null to one.
    liblogicalaccess_cardPINVOKE.DESFireAccessRightsVector_Add(swigCPtr, DESFireAccessRights.getCPtr(x));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_cardPINVOKE.DESFireAccessRightsVector_size(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DESFireAccessRights getitem(int index) {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.DESFireAccessRightsVector_getitem(swigCPtr, index);
    // A zero native pointer yields null; otherwise a new wrapper with ownership true is built on
    // each call.
    DESFireAccessRights ret = (cPtr == IntPtr.Zero) ? null : new DESFireAccessRights(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DESFireAccessRights val) {
    liblogicalaccess_cardPINVOKE.DESFireAccessRightsVector_setitem(swigCPtr, index, DESFireAccessRights.getCPtr(val));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
