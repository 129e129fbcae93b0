namespace LibLogicalAccess.Card {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class YubikeyListItemVector : IDisposable, IEnumerable, IEnumerable<YubikeyListItem> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal YubikeyListItemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(YubikeyListItemVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~YubikeyListItemVector() {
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
          liblogicalaccess_cardPINVOKE.delete_YubikeyListItemVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public YubikeyListItemVector(IEnumerable<YubikeyListItem> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (YubikeyListItem element in c) {
      this.Add(element);
    }
  }

  public YubikeyListItem this[int index] {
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

  IEnumerator<YubikeyListItem> IEnumerable<YubikeyListItem>.GetEnumerator() {
    return new YubikeyListItemVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new YubikeyListItemVectorEnumerator(this);
  }

  public YubikeyListItemVectorEnumerator GetEnumerator() {
    return new YubikeyListItemVectorEnumerator(this);
  }

  public sealed class YubikeyListItemVectorEnumerator : IEnumerator, IEnumerator<YubikeyListItem> {
    private YubikeyListItemVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public YubikeyListItemVectorEnumerator(YubikeyListItemVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public YubikeyListItem Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (YubikeyListItem)currentObject;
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

  public YubikeyListItemVector() : this(liblogicalaccess_cardPINVOKE.new_YubikeyListItemVector__SWIG_0(), true) {
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(YubikeyListItem x) {
    liblogicalaccess_cardPINVOKE.YubikeyListItemVector_Add(swigCPtr, YubikeyListItem.getCPtr(x));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_cardPINVOKE.YubikeyListItemVector_size(swigCPtr);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private YubikeyListItem getitem(int index) {
    IntPtr cPtr = liblogicalaccess_cardPINVOKE.YubikeyListItemVector_getitem(swigCPtr, index);
    YubikeyListItem ret = (cPtr == IntPtr.Zero) ? null : new YubikeyListItem(cPtr, true);
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, YubikeyListItem val) {
    liblogicalaccess_cardPINVOKE.YubikeyListItemVector_setitem(swigCPtr, index, YubikeyListItem.getCPtr(val));
    if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
