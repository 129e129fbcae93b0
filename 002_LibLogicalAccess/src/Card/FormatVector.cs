/*
 * Wraps a native vector of Format objects behind a .NET list and enumerable API. Each call goes
 * through liblogicalaccess_cardPINVOKE with the native handle, then rethrows any exception the
 * native side left pending. The wrapper deletes the native vector on Dispose or finalization only
 * when it owns it. The nested enumerator records Count when it is created and stops as soon as the
 * size changes.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class FormatVector : IDisposable, IEnumerable, IEnumerable<Format> {
  /// <summary>
  /// Native vector handle. HandleRef keeps this wrapper alive for the length of each P/Invoke call,
  /// so the finalizer cannot free the vector while a call is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before deletion, so a
  /// second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal FormatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so the native call receives a null pointer and
  /// nothing throws here.
  /// </summary>
  internal static HandleRef getCPtr(FormatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FormatVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose from both passing the handle check and
    // deleting the vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_cardPINVOKE.delete_FormatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Runs the default constructor first to get an empty owned native vector, then appends the
  /// elements in source order. A null source throws ArgumentNullException.
  /// </summary>
  public FormatVector(IEnumerable<Format> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Format element in c) {
      this.Add(element);
    }
  }

  public Format this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Asks the native side for the size on every read and casts the uint result to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  IEnumerator<Format> IEnumerable<Format>.GetEnumerator() {
    return new FormatVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new FormatVectorEnumerator(this);
  }

  public FormatVectorEnumerator GetEnumerator() {
    return new FormatVectorEnumerator(this);
  }

  /// <summary>
  /// A worked case with 3 items: MoveNext moves the index from -1 to 0, 1 and 2, and returns false
  /// on the fourth call. If Add runs during the loop, Count becomes 4, which differs from the
  /// recorded 3, so MoveNext returns false at once.
  /// </summary>
  public sealed class FormatVectorEnumerator : IEnumerator, IEnumerator<Format> {
    private FormatVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public FormatVectorEnumerator(FormatVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public Format Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // MoveNext clears currentObject whenever it returns false, so this check also throws after
        // a loop has run to its end.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Format)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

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

  public FormatVector() : this(liblogicalaccess_cardPINVOKE.new_FormatVector__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Format x) {
    liblogicalaccess_cardPINVOKE.FormatVector_Add(swigCPtr, Format.getCPtr(x));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_cardPINVOKE.FormatVector_size(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Format getitem(int index) {
    // The element wrapper is created with the ownership flag false, unlike the vector, which owns
    // its native object.
    Format ret = liblogicalaccess_dataPINVOKE.createFormat(liblogicalaccess_cardPINVOKE.FormatVector_getitem(swigCPtr, index), false);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Format val) {
    liblogicalaccess_cardPINVOKE.FormatVector_setitem(swigCPtr, index, Format.getCPtr(val));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
