/*
 * Wraps a native list of NdefRecord objects as a .NET collection with an indexer, Count and
 * foreach support. Each member forwards to liblogicalaccess_corePINVOKE through the handle in
 * swigCPtr, then rethrows any exception the native side left pending. The native list is freed on
 * Dispose or finalization only when this wrapper owns it. The nested enumerator reads items
 * through the indexer and compares Count with the size it captured when it was created, so it can
 * tell that the list changed.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class NdefRecordCollection : IDisposable, IEnumerable, IEnumerable<NdefRecord> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native list; Dispose clears it before deleting so a
  /// second Dispose or the finalizer cannot delete the list twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal NdefRecordCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the pointer to this object, so the wrapper stays reachable while a native
    // call is still using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NdefRecordCollection obj) {
    // A null collection yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NdefRecordCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this object, so concurrent Dispose calls and the finalizer delete the
  /// native list at most once; the handle is zeroed even when it is not owned, so later calls pass
  /// a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_corePINVOKE.delete_NdefRecordCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty owned native list through the parameterless constructor, then appends each
  /// element in enumeration order; a null source throws only after that empty list has been
  /// created.
  /// </summary>
  public NdefRecordCollection(IEnumerable<NdefRecord> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (NdefRecord element in c) {
      this.Add(element);
    }
  }

  public NdefRecord this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is narrowed to int here.
      return (int)size();
    }
  }

  IEnumerator<NdefRecord> IEnumerable<NdefRecord>.GetEnumerator() {
    return new NdefRecordCollectionEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new NdefRecordCollectionEnumerator(this);
  }

  /// <summary>
  /// The public, strongly typed overload lets foreach use the nested enumerator directly; both
  /// interface versions return the same enumerator type.
  /// </summary>
  public NdefRecordCollectionEnumerator GetEnumerator() {
    return new NdefRecordCollectionEnumerator(this);
  }

  public sealed class NdefRecordCollectionEnumerator : IEnumerator, IEnumerator<NdefRecord> {
    private NdefRecordCollection collectionRef;
    /// <summary>
    /// -1 means positioned before the first item; Current throws in that state.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count snapshot taken at creation; MoveNext and Reset compare it with the live Count.
    /// </summary>
    private int currentSize;

    public NdefRecordCollectionEnumerator(NdefRecordCollection collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Throws before the first MoveNext, past the end, or when the last MoveNext saw a changed
    /// count and left currentObject null; a null item from the indexer also ends up in that last
    /// case.
    /// </summary>
    public NdefRecord Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (NdefRecord)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// With a snapshot of 3, calls return true for indexes 0, 1 and 2 and false on the fourth; if
    /// an Add has raised Count to 4 in the meantime, the size check fails and the method returns
    /// false instead of throwing.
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
    /// Rewinds first and only then checks the count, so the enumerator is reset even when this
    /// throws.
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
  /// Creates a new native list that this wrapper owns; the pending check runs after the pointer has
  /// already been stored.
  /// </summary>
  public NdefRecordCollection() : this(liblogicalaccess_corePINVOKE.new_NdefRecordCollection__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(NdefRecord x) {
    liblogicalaccess_corePINVOKE.NdefRecordCollection_Add(swigCPtr, NdefRecord.getCPtr(x));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_corePINVOKE.NdefRecordCollection_size(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private NdefRecord getitem(int index) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.NdefRecordCollection_getitem(swigCPtr, index);
    // A zero pointer becomes null; otherwise the new NdefRecord is marked as the owner of the
    // returned pointer, so disposing it deletes that pointer.
    NdefRecord ret = (cPtr == IntPtr.Zero) ? null : new NdefRecord(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, NdefRecord val) {
    liblogicalaccess_corePINVOKE.NdefRecordCollection_setitem(swigCPtr, index, NdefRecord.getCPtr(val));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
