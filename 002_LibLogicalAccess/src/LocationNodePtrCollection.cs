/*
 * Presents a native vector of LocationNode as a list-like, enumerable managed collection. Size,
 * capacity, element access and range operations each forward the handle to a
 * liblogicalaccess_corePINVOKE call and rethrow any pending native exception. Elements read
 * through the indexer, CopyTo or the enumerator come back as new LocationNode wrappers that own
 * the pointer returned for them. The nested enumerator records the count when it is created and
 * stops or throws once that count changes. Ownership of the native vector follows the same Dispose
 * and swigRelease rules as the other wrappers.
 */
namespace LibLogicalAccess {

using System;
using System.Runtime.InteropServices;

public class LocationNodePtrCollection : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<LocationNode>
 {
  /// <summary>
  /// Native vector pointer. HandleRef keeps this wrapper alive during each native call, and the
  /// field is reset to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing must delete the native vector. Collections returned by
  /// LocationNode.getChildrens are built with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal LocationNodePtrCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocationNodePtrCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to the caller. Ownership is cleared before Dispose, so the vector
  /// is not deleted, but this wrapper drops its handle and can no longer reach the vector. It
  /// throws for a non-owning wrapper, which has nothing to hand over, and null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(LocationNodePtrCollection obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~LocationNodePtrCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native vector only when owned, then zeroes the handle so later calls, including
  /// the finalizer, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_corePINVOKE.delete_LocationNodePtrCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor so an empty owned native vector exists before
    /// copying. The foreach casts each element to LocationNode, so an element of another type
    /// throws InvalidCastException partway through the copy.
    /// </summary>
    public LocationNodePtrCollection(System.Collections.IEnumerable c)
    : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (LocationNode elem in c) {
        this.Add(elem);
      }
    }

    /// <summary>
    /// Same element-by-element copy for a typed sequence. A null argument throws before any element
    /// is added, although the empty native vector has already been created.
    /// </summary>
    public LocationNodePtrCollection(System.Collections.Generic.IEnumerable<LocationNode> c)
    : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (LocationNode elem in c) {
        this.Add(elem);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    public LocationNode this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity and reserves native storage. Negative values and values below the
    /// current size are rejected, and the negative check comes first so the uint cast cannot wrap.
    /// For example, with 5 elements, setting 3 throws and setting 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Reads the native unsigned size on every call and casts it to int.
    /// </summary>
    public int Count {
      get  {
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(LocationNode[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(LocationNode[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so an invalid range throws with the array
    /// untouched. For example, with Count 4, index 2 and count 3 give 2+3 = 5 &gt; 4 and throw.
    /// Elements are fetched through getitemcopy, one native call each.
    /// </summary>
    public void CopyTo(int index, LocationNode[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo, starting at element 0.
    /// </summary>
    public LocationNode[] ToArray() {
      LocationNode[] array = new LocationNode[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<LocationNode> System.Collections.Generic.IEnumerable<LocationNode>.GetEnumerator() {
      return new LocationNodePtrCollectionEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new LocationNodePtrCollectionEnumerator(this);
    }

    /// <summary>
    /// The public GetEnumerator returns the concrete enumerator type, so foreach uses it directly.
    /// The two explicit interface versions return the same kind of object.
    /// </summary>
    public LocationNodePtrCollectionEnumerator GetEnumerator() {
      return new LocationNodePtrCollectionEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class LocationNodePtrCollectionEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<LocationNode>
    {
      private LocationNodePtrCollection collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element from the last successful MoveNext. It is null before the first move and
      /// after a failed one, which Current treats as an error.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext and Reset compare against it to detect insertions
      /// or removals.
      /// </summary>
      private int currentSize;

      public LocationNodePtrCollectionEnumerator(LocationNodePtrCollection collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public LocationNode Current {
        // Checks run in order: not started, past the recorded end, then no current object. After
        // MoveNext returns false, the index stays on the last element, so the null-object check is
        // the one that throws. For example, with 3 elements a fourth MoveNext leaves the index at
        // 2, and Current then throws "Collection modified."
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (LocationNode)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while another element exists and the live count still equals the recorded
      /// one. For example, with a recorded count of 3, an Add raises the count to 4 and every later
      /// move returns false. Each successful move reads through the indexer, which creates a new
      /// owning LocationNode wrapper.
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
      /// Rewinds before checking the count, so the position is reset even when the call then throws
      /// for a changed collection.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The collection itself is left undisposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public LocationNodePtrCollection() : this(liblogicalaccess_corePINVOKE.new_LocationNodePtrCollection__SWIG_0(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public LocationNodePtrCollection(LocationNodePtrCollection other) : this(liblogicalaccess_corePINVOKE.new_LocationNodePtrCollection__SWIG_1(LocationNodePtrCollection.getCPtr(other)), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_Clear(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(LocationNode x) {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_Add(swigCPtr, LocationNode.getCPtr(x));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = liblogicalaccess_corePINVOKE.LocationNodePtrCollection_size(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = liblogicalaccess_corePINVOKE.LocationNodePtrCollection_empty(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = liblogicalaccess_corePINVOKE.LocationNodePtrCollection_capacity(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_reserve(swigCPtr, n);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector, passing the capacity value straight to native.
  /// </summary>
  public LocationNodePtrCollection(int capacity) : this(liblogicalaccess_corePINVOKE.new_LocationNodePtrCollection__SWIG_2(capacity), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. Like getitem, it wraps a non-zero result in an owning LocationNode and maps
  /// zero to null.
  /// </summary>
  private LocationNode getitemcopy(int index) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.LocationNodePtrCollection_getitemcopy(swigCPtr, index);
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter, and through it the enumerator.
  /// </summary>
  private LocationNode getitem(int index) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.LocationNodePtrCollection_getitem(swigCPtr, index);
    LocationNode ret = (cPtr == IntPtr.Zero) ? null : new LocationNode(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, LocationNode val) {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_setitem(swigCPtr, index, LocationNode.getCPtr(val));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(LocationNodePtrCollection values) {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_AddRange(swigCPtr, LocationNodePtrCollection.getCPtr(values));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the caller owns the returned collection, and disposing
  /// it deletes that native vector.
  /// </summary>
  public LocationNodePtrCollection GetRange(int index, int count) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.LocationNodePtrCollection_GetRange(swigCPtr, index, count);
    LocationNodePtrCollection ret = (cPtr == IntPtr.Zero) ? null : new LocationNodePtrCollection(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, LocationNode x) {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_Insert(swigCPtr, index, LocationNode.getCPtr(x));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, LocationNodePtrCollection values) {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_InsertRange(swigCPtr, index, LocationNodePtrCollection.getCPtr(values));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_RemoveAt(swigCPtr, index);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_RemoveRange(swigCPtr, index, count);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance handle. The result follows the same null and ownership rule as
  /// GetRange.
  /// </summary>
  public static LocationNodePtrCollection Repeat(LocationNode value, int count) {
    IntPtr cPtr = liblogicalaccess_corePINVOKE.LocationNodePtrCollection_Repeat(LocationNode.getCPtr(value), count);
    LocationNodePtrCollection ret = (cPtr == IntPtr.Zero) ? null : new LocationNodePtrCollection(cPtr, true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_Reverse__SWIG_0(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_Reverse__SWIG_1(swigCPtr, index, count);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, LocationNodePtrCollection values) {
    liblogicalaccess_corePINVOKE.LocationNodePtrCollection_SetRange(swigCPtr, index, LocationNodePtrCollection.getCPtr(values));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
