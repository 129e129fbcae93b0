/*
 * Wraps a native vector of YubikeyCalculateResponse objects behind a .NET list and enumerable API.
 * Each call passes the native handle through liblogicalaccess_cardPINVOKE and rethrows any
 * exception left pending. The wrapper deletes the native vector on Dispose or finalization only
 * when it owns it. The nested enumerator records Count when it is created and ends as soon as the
 * size changes.
 */
namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class YubikeyCalculateResponseVector : IDisposable, IEnumerable, IEnumerable<YubikeyCalculateResponse> {
  /// <summary>
  /// Native vector handle. HandleRef keeps this wrapper reachable during each P/Invoke call, so the
  /// finalizer cannot run in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is reset before deletion, so later
  /// Dispose calls only clear the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal YubikeyCalculateResponseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(YubikeyCalculateResponseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~YubikeyCalculateResponseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from both deleting the vector.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_cardPINVOKE.delete_YubikeyCalculateResponseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Calls the default constructor to create an empty owned vector, then Adds each element in
  /// order. A null source throws ArgumentNullException.
  /// </summary>
  public YubikeyCalculateResponseVector(IEnumerable<YubikeyCalculateResponse> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (YubikeyCalculateResponse element in c) {
      this.Add(element);
    }
  }

  public YubikeyCalculateResponse this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Queries the native size on every read and casts the uint to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  IEnumerator<YubikeyCalculateResponse> IEnumerable<YubikeyCalculateResponse>.GetEnumerator() {
    return new YubikeyCalculateResponseVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new YubikeyCalculateResponseVectorEnumerator(this);
  }

  public YubikeyCalculateResponseVectorEnumerator GetEnumerator() {
    return new YubikeyCalculateResponseVectorEnumerator(this);
  }

  /// <summary>
  /// A worked case with 2 items: MoveNext returns true at index 0 and 1, and false on the third
  /// call. If an item is added during the loop, the live Count of 3 differs from the recorded 2, so
  /// MoveNext returns false at once and clears currentObject.
  /// </summary>
  public sealed class YubikeyCalculateResponseVectorEnumerator : IEnumerator, IEnumerator<YubikeyCalculateResponse> {
    private YubikeyCalculateResponseVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public YubikeyCalculateResponseVectorEnumerator(YubikeyCalculateResponseVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public YubikeyCalculateResponse Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // This also throws for a null element, and after the loop has ended, since MoveNext clears
        // currentObject when it returns false.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (YubikeyCalculateResponse)currentObject;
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

    /// <summary>
    /// Reset rewinds first, then throws if the size differs from the recorded Count.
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
  /// Creates an empty native vector that this wrapper owns and frees on Dispose.
  /// </summary>
  public YubikeyCalculateResponseVector() : this(liblogicalaccess_cardPINVOKE.new_YubikeyCalculateResponseVector__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(YubikeyCalculateResponse x) {
    liblogicalaccess_cardPINVOKE.YubikeyCalculateResponseVector_Add(swigCPtr, YubikeyCalculateResponse.getCPtr(x));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_cardPINVOKE.YubikeyCalculateResponseVector_size(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private YubikeyCalculateResponse getitem(int index) {
    // Each read builds a fresh wrapper. A zero pointer yields null; any other pointer gets a
    // YubikeyCalculateResponse created with ownership true, unlike the ownership false used by
    // FormatVector.
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.YubikeyCalculateResponseVector_getitem(swigCPtr, index);
    YubikeyCalculateResponse ret = (cPtr == IntPtr.Zero) ? null : new YubikeyCalculateResponse(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, YubikeyCalculateResponse val) {
    // The value goes by handle; a null value maps to a zero handle.
    liblogicalaccess_cardPINVOKE.YubikeyCalculateResponseVector_setitem(swigCPtr, index, YubikeyCalculateResponse.getCPtr(val));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
