/*
 * Wraps a native list of EPassDG2.BioInfo so it can be built, indexed, counted and enumerated from
 * managed code; each operation calls liblogicalaccess_cardPINVOKE and then rethrows any pending
 * native exception. The list is freed only when the wrapper owns it, and every item read comes
 * back as a new wrapper.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class BioInfosVector : IDisposable, IEnumerable, IEnumerable<EPassDG2.BioInfo> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BioInfosVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BioInfosVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BioInfosVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The order is lock, clear ownership, delete, then zero the handle, so a repeated Dispose or the
  /// finaliser finds a zero handle and skips the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_cardPINVOKE.delete_BioInfosVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this() has already made the empty native list; each element of c is then added in the order c
  /// yields it.
  /// </summary>
  public BioInfosVector(IEnumerable<EPassDG2.BioInfo> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (EPassDG2.BioInfo element in c) {
      this.Add(element);
    }
  }

  public EPassDG2.BioInfo this[int index] {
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

  IEnumerator<EPassDG2.BioInfo> IEnumerable<EPassDG2.BioInfo>.GetEnumerator() {
    return new BioInfosVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new BioInfosVectorEnumerator(this);
  }

  public BioInfosVectorEnumerator GetEnumerator() {
    return new BioInfosVectorEnumerator(this);
  }

  public sealed class BioInfosVectorEnumerator : IEnumerator, IEnumerator<EPassDG2.BioInfo> {
    private BioInfosVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public BioInfosVectorEnumerator(BioInfosVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The count is captured at the start; a different count seen later by MoveNext or Reset is
      // treated as a modified collection.
      currentSize = collectionRef.Count;
    }

    public EPassDG2.BioInfo Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // Also throws when getitem returned null for a zero native pointer, because null is the
        // marker for a missing current item.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (EPassDG2.BioInfo)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: for a list of 2 the calls move to index 0, then 1; the third call tests 2 < 2,
      // fails, and leaves currentIndex at 1 with no current item.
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
      // The enumerator is rewound before the check, so it is back at the start even when this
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

  public BioInfosVector() : this(liblogicalaccess_cardPINVOKE.new_BioInfosVector__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(EPassDG2.BioInfo x) {
    liblogicalaccess_cardPINVOKE.BioInfosVector_Add(swigCPtr, EPassDG2.BioInfo.getCPtr(x));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_cardPINVOKE.BioInfosVector_size(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EPassDG2.BioInfo getitem(int index) {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.BioInfosVector_getitem(swigCPtr, index);
    // Every read builds a new wrapper created with ownership true, so two reads of one index give
    // two distinct objects.
    EPassDG2.BioInfo ret = (cPtr == IntPtr.Zero) ? null : new EPassDG2.BioInfo(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, EPassDG2.BioInfo val) {
    liblogicalaccess_cardPINVOKE.BioInfosVector_setitem(swigCPtr, index, EPassDG2.BioInfo.getCPtr(val));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
