/*
 * Wraps a native vector of DataField elements behind a list-style managed API. Every read and
 * write goes through the native handle in swigCPtr, not a managed store. Each public member
 * forwards to a liblogicalaccess_dataPINVOKE call and then rethrows any exception that call left
 * pending, so Count, IsEmpty and Capacity query native state on every read instead of caching it.
 * swigCMemOwn decides whether Dispose deletes the native vector, and swigRelease hands that duty
 * to the caller. The nested enumerator reads through the indexer and records Count when it is
 * created, so it stops as soon as the size differs.
 */
namespace LibLogicalAccess {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class DataFieldVector : IDisposable, IEnumerable , IEnumerable<DataField> {
        /// <summary>
        /// Pointer to the native vector, paired with this wrapper so the wrapper stays reachable
        /// during a native call; it becomes a zero handle once disposed or released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector on dispose; cleared just before
        /// deletion and by swigRelease.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Only stores the pointer and flag, with no copy of the native vector; cMemoryOwn false
        /// leaves deletion to whoever else holds the pointer.
        /// </summary>
        internal DataFieldVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for null, so a null DataFieldVector argument reaches a native call
        /// as a null pointer instead of throwing here.
        /// </summary>
        internal static HandleRef getCPtr(DataFieldVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

    /// <summary>
    /// Transfers ownership of the native vector to the caller. The flag is cleared before Dispose,
    /// so Dispose only zeroes the handle and does not delete, and the saved handle is returned. A
    /// non-owning wrapper throws ApplicationException, a null argument yields a zero handle, and
    /// the wrapper holds no pointer afterwards.
    /// </summary>
    internal static HandleRef swigRelease(DataFieldVector obj) {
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

        /// <summary>
        /// Runs Dispose(false), so an owned native vector is still deleted when Dispose was never
        /// called.
        /// </summary>
        ~DataFieldVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // The native vector is already released at this point, so the finalizer is skipped.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock keeps two concurrent Dispose calls from both deleting, and the zero-handle
        /// check turns repeat calls into no-ops. A non-owning wrapper only forgets its handle. The
        /// disposing argument is not consulted, so the finalizer and Dispose() release the same
        /// way.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        liblogicalaccess_dataPINVOKE.delete_DataFieldVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

    /// <summary>
    /// Chains to the parameterless constructor for an empty owned native vector, then appends each
    /// item with Add. foreach casts every item to DataField, so an item of another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public DataFieldVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (DataField element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload without the cast; c is enumerated exactly once.
    /// </summary>
    public DataFieldVector(System.Collections.Generic.IEnumerable<DataField> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (DataField element in c) {
        this.Add(element);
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

    /// <summary>
    /// Both accessors forward the index unchanged to getitem and setitem; no bounds check is made
    /// in managed code.
    /// </summary>
    public DataField this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Count and the getter both cast the native uint to int on every read.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // value is checked as an int before the uint cast, so a negative number never reaches the
        // cast, where -1 would become 4294967295. With size 5, setting 3 throws
        // ArgumentOutOfRangeException and setting 8 calls reserve(8).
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

    public int Count {
      get {
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(DataField[] array)
    {
      // Both short overloads copy the whole vector and leave all validation to the four-argument
      // CopyTo.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(DataField[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before any element is copied, so a failed check leaves array
    /// untouched. Example: with Count 4, index 2 and count 3, index+count is 5 &gt; 4 and it
    /// throws; with index 1 and count 3 it copies elements 1 to 3 into array[arrayIndex] through
    /// array[arrayIndex+2]. Elements come one at a time from getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, DataField[] array, int arrayIndex, int count)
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

    public DataField[] ToArray() {
      // Sized from Count before copying; an empty vector gives a zero-length array.
      DataField[] array = new DataField[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same enumerator type as the public GetEnumerator below.
    /// </summary>
    IEnumerator<DataField> IEnumerable<DataField>.GetEnumerator()
    {
      return new DataFieldVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return new DataFieldVectorEnumerator(this);
    }

    /// <summary>
    /// Because this public method returns the concrete type, foreach over a DataFieldVector binds
    /// to it directly rather than through IEnumerable.
    /// </summary>
    public DataFieldVectorEnumerator GetEnumerator() {
      return new DataFieldVectorEnumerator(this);
    }

    // Type-safe enumerator
    ///Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    ///whenever the collection is modified. This has been done for changes in the size of the
    ///collection but not when one of the elements of the collection is modified as it is a bit
    ///tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DataFieldVectorEnumerator : IEnumerator , IEnumerator<DataField>
    {
      /// <summary>
      /// Vector being walked; the enumerator never disposes it.
      /// </summary>
      private DataFieldVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose; otherwise the index of the last
      /// element read.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element from the last successful MoveNext, or null after a failed move, Reset or Dispose;
      /// Current treats null as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction; any later difference from it stops enumeration.
      /// </summary>
      private int currentSize;

      public DataFieldVectorEnumerator(DataFieldVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public DataField Current {
        get {
          // Checks run in order: not yet started, beyond the recorded size, then a null cached
          // element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (DataField)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is read fresh on each call and compared with currentSize, so an Add or RemoveAt
        // after construction makes the move fail instead of skipping or repeating items. Example:
        // with currentSize 3, index 1 moves to 2; at index 2, 3 < 3 is false and MoveNext returns
        // false.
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
      /// Position is reset before the size check, so the enumerator is rewound even when the
      /// exception is thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only position state; the vector stays alive and usable.
      /// </summary>
      public void Dispose(){
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns; both IEnumerable constructors chain
  /// through here.
  /// </summary>
  public DataFieldVector() : this(liblogicalaccess_dataPINVOKE.new_DataFieldVector__SWIG_0(), true) {
    // If the native call left an exception pending, it is retrieved and thrown here; every member
    // below repeats this check right after its call.
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's handle to the native copy call; a null other reaches it as a zero
  /// handle through getCPtr.
  /// </summary>
  public DataFieldVector(DataFieldVector other) : this(liblogicalaccess_dataPINVOKE.new_DataFieldVector__SWIG_1(DataFieldVector.getCPtr(other)), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    liblogicalaccess_dataPINVOKE.DataFieldVector_Clear(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(DataField x) {
    // The element's native handle is passed, not the managed wrapper.
    liblogicalaccess_dataPINVOKE.DataFieldVector_Add(swigCPtr, DataField.getCPtr(x));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Returns the native uint; Count and the Capacity setter rely on it.
    uint ret = liblogicalaccess_dataPINVOKE.DataFieldVector_size(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = liblogicalaccess_dataPINVOKE.DataFieldVector_empty(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = liblogicalaccess_dataPINVOKE.DataFieldVector_capacity(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    // Reached only from the Capacity setter, which has already rejected values below the current
    // size.
    liblogicalaccess_dataPINVOKE.DataFieldVector_reserve(swigCPtr, n);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity is passed straight through; unlike the Capacity setter, no sign check is made here.
  /// </summary>
  public DataFieldVector(int capacity) : this(liblogicalaccess_dataPINVOKE.new_DataFieldVector__SWIG_2(capacity), true) {
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  private DataField getitemcopy(int index) {
    // Used by CopyTo; the returned pointer is wrapped by createDataField with false as the
    // ownership argument, as in getitem.
    DataField ret = liblogicalaccess_dataPINVOKE.createDataField(liblogicalaccess_dataPINVOKE.DataFieldVector_getitemcopy(swigCPtr, index), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DataField getitem(int index) {
    // Backs the indexer getter and the enumerator's MoveNext; wrapped with false as the ownership
    // argument.
    DataField ret = liblogicalaccess_dataPINVOKE.createDataField(liblogicalaccess_dataPINVOKE.DataFieldVector_getitem(swigCPtr, index), false);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DataField val) {
    liblogicalaccess_dataPINVOKE.DataFieldVector_setitem(swigCPtr, index, DataField.getCPtr(val));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(DataFieldVector values) {
    // values is passed by handle and is neither copied nor disposed here.
    liblogicalaccess_dataPINVOKE.DataFieldVector_AddRange(swigCPtr, DataFieldVector.getCPtr(values));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataFieldVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = liblogicalaccess_dataPINVOKE.DataFieldVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native call gives null; otherwise the new wrapper owns the
    // sub-vector and the caller must dispose it.
    DataFieldVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DataFieldVector(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, DataField x) {
    // Index checks for Insert, RemoveAt and the range methods are left to the native call, and a
    // failure there surfaces through the pending-exception check.
    liblogicalaccess_dataPINVOKE.DataFieldVector_Insert(swigCPtr, index, DataField.getCPtr(x));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DataFieldVector values) {
    liblogicalaccess_dataPINVOKE.DataFieldVector_InsertRange(swigCPtr, index, DataFieldVector.getCPtr(values));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    liblogicalaccess_dataPINVOKE.DataFieldVector_RemoveAt(swigCPtr, index);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    liblogicalaccess_dataPINVOKE.DataFieldVector_RemoveRange(swigCPtr, index, count);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public static DataFieldVector Repeat(DataField value, int count) {
    global::System.IntPtr cPtr = liblogicalaccess_dataPINVOKE.DataFieldVector_Repeat(DataField.getCPtr(value), count);
    // Static: the new vector is owned by the returned wrapper, or null comes back when the native
    // call gives a zero pointer.
    DataFieldVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DataFieldVector(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    liblogicalaccess_dataPINVOKE.DataFieldVector_Reverse__SWIG_0(swigCPtr);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    liblogicalaccess_dataPINVOKE.DataFieldVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, DataFieldVector values) {
    // values is read through its handle; the start index is checked only on the native side.
    liblogicalaccess_dataPINVOKE.DataFieldVector_SetRange(swigCPtr, index, DataFieldVector.getCPtr(values));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
