/*
 * Wraps a native byte vector so managed code can build, index, count and enumerate it, with each
 * operation forwarded to lla_std_typesPINVOKE and followed by a check that rethrows any pending
 * native exception. The wrapper frees the native vector only if it owns it, on Dispose or
 * finalisation. The nested enumerator reads items by index while watching the count, so it can
 * detect changes made during a loop.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ByteVector : IDisposable, IEnumerable, IEnumerable<byte> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ByteVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ByteVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ByteVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so that Dispose and the finaliser cannot both free the vector; ownership is cleared
  /// before the delete and the handle zeroed after, so any later call finds a zero handle and does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          lla_std_typesPINVOKE.delete_ByteVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The empty native vector already exists from this() before c is checked; items are then
  /// appended one at a time in the order c yields them.
  /// </summary>
  public ByteVector(IEnumerable<byte> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (byte element in c) {
      this.Add(element);
    }
  }

  public byte this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // Each read makes a native call; the count is never cached in the wrapper.
      return (int)size();
    }
  }

  IEnumerator<byte> IEnumerable<byte>.GetEnumerator() {
    return new ByteVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ByteVectorEnumerator(this);
  }

  public ByteVectorEnumerator GetEnumerator() {
    return new ByteVectorEnumerator(this);
  }

  public sealed class ByteVectorEnumerator : IEnumerator, IEnumerator<byte> {
    private ByteVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public ByteVectorEnumerator(ByteVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is captured once here; MoveNext stops as soon as the live count differs from it,
      // so adding during a loop ends the loop early.
      currentSize = collectionRef.Count;
    }

    public byte Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (byte)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: with 3 bytes, successive calls move the index to 0, 1 and 2, and the fourth call
      // tests 3 < 3, returns false and clears the current value.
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

  public ByteVector() : this(lla_std_typesPINVOKE.new_ByteVector__SWIG_0(), true) {
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(byte x) {
    lla_std_typesPINVOKE.ByteVector_Add(swigCPtr, x);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = lla_std_typesPINVOKE.ByteVector_size(swigCPtr);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private byte getitem(int index) {
    byte ret = lla_std_typesPINVOKE.ByteVector_getitem(swigCPtr, index);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, byte val) {
    lla_std_typesPINVOKE.ByteVector_setitem(swigCPtr, index, val);
    if (lla_std_typesPINVOKE.SWIGPendingException.Pending) throw lla_std_typesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
