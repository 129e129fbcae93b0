/*
 * Wraps a natively held linked list of Chip objects behind a handle and gives it a
 * LinkedList-style API of nodes, additions, removal, copying and enumeration. The list holds only
 * the native pointer and an ownership flag; every operation calls into
 * liblogicalaccess_readerPINVOKE and then rethrows any exception the native side left pending.
 * ChipListNode objects carry a native iterator plus their list, and read or write values through
 * that list on each access rather than caching them. Nodes built from a Chip alone stay detached
 * until an Add method binds them to a native position.
 */
namespace LibLogicalAccess.Reader {

using System;
using System.Runtime.InteropServices;

public class ChipList : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<Chip>
 {
  /// <summary>
  /// When true, disposal deletes the native list; it is cleared before the delete so a second
  /// Dispose cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Passed to every native call; HandleRef keeps this object reachable for the duration of the
  /// call, and it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  internal ChipList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChipList obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: clearing the flag before Dispose makes Dispose only zero the
  /// handle without deleting the native list, and the saved handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(ChipList obj) {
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

  ~ChipList() {
    // Frees the native list only if it is still owned and Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so it is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal from several callers, and the zero-handle check turns repeated
    // calls into no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          liblogicalaccess_readerPINVOKE.delete_ChipList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// this() creates a fresh owned native list first; elements are then appended in enumeration
    /// order, and the foreach cast throws for any item that is not a Chip.
    /// </summary>
    public ChipList(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Chip element in c) {
        this.AddLast(element);
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is narrowed to int here.
        return (int)size();
      }
    }

    public ChipListNode First {
      get {
        // The code below is to match behaviour of C#'s LinkedList class
        if (Count == 0)
          return null;

        // Each read wraps the first iterator in a new node object; such nodes compare equal
        // through iterator equality, not by reference.
        return new ChipListNode(getFirstIter(), this);
      }
    }

    public ChipListNode Last {
      get {
        // The code below is to match behaviour of C#'s LinkedList class
        if (Count == 0)
          return null;

        return new ChipListNode(getLastIter(), this);
      }
    }

    public ChipListNode AddFirst(Chip value) {
      push_front(value);
      // After pushing, the first iterator refers to the element just added, so the returned node
      // points at it.
      return new ChipListNode(getFirstIter(), this);
    }

    public void AddFirst(ChipListNode newNode) {
      ValidateNewNode(newNode);

      // The code below is to match behaviour of C#'s LinkedList class
      if (!newNode.inlist) {
        // The node's stored value is copied into the native list and the node is then bound to the
        // new front position.
        push_front(newNode.csharpvalue);
        newNode.iter = getFirstIter();
        newNode.list = this;
        newNode.inlist = true;
      } else {
        throw new InvalidOperationException("The " + newNode.GetType().Name + " node already belongs to a " + this.GetType().Name);
      }
    }

    public ChipListNode AddLast(Chip value) {
      push_back(value);
      return new ChipListNode(getLastIter(), this);
    }

    public void AddLast(ChipListNode newNode) {
      ValidateNewNode(newNode);

      // The code below is to match behaviour of C#'s LinkedList class
      if (!newNode.inlist) {
        push_back(newNode.csharpvalue);
        newNode.iter = getLastIter();
        newNode.list = this;
        newNode.inlist = true;
      } else {
        throw new InvalidOperationException("The " + newNode.GetType().Name + " node already belongs to a " + this.GetType().Name);
      }
    }

    public ChipListNode AddBefore(ChipListNode node, Chip value) {
      // insertNode places the value before node's position and returns the iterator of the new
      // element.
      return new ChipListNode(insertNode(node.iter, value), this);
    }

    public void AddBefore(ChipListNode node, ChipListNode newNode) {
      ValidateNode(node);
      ValidateNewNode(newNode);

      // The code below is to match behaviour of C#'s LinkedList class
      if (!newNode.inlist) {
        newNode.iter = this.insertNode(node.iter, newNode.csharpvalue);
        newNode.list = this;
        newNode.inlist = true;
      } else {
        throw new InvalidOperationException("The " + newNode.GetType().Name + " node already belongs to a " + this.GetType().Name);
      }
    }

    public ChipListNode AddAfter(ChipListNode node, Chip value) {
      // The native insert only places an element before an iterator, so adding after node means
      // inserting before node.Next, or appending when node is last. Example: list A,B with
      // AddAfter(A,X) inserts before B giving A,X,B; AddAfter(B,X) goes to AddLast giving A,B,X.
      if (node == this.Last)
        return AddLast(value);
      node = node.Next;
      return new ChipListNode(insertNode(node.iter, value), this);
    }

    public void AddAfter(ChipListNode node, ChipListNode newNode) {
      ValidateNode(node);
      ValidateNewNode(newNode);

      // The code below is to match behaviour of C#'s LinkedList class
      if (!newNode.inlist) {
        // The last node has no successor to insert before, so the node is appended instead.
        if (node == this.Last) {
          this.AddLast(newNode);
        } else {
          node = node.Next;
          newNode.iter = this.insertNode(node.iter, newNode.csharpvalue);
          newNode.list = this;
          newNode.inlist = true;
        }
      } else {
        throw new InvalidOperationException("The " + newNode.GetType().Name + " node already belongs to a " + this.GetType().Name);
      }
    }

    public void Add(Chip value) {
      AddLast(value);
    }

    public void Remove(ChipListNode node) {
      ValidateNode(node);
      // Erases the native element at the node's iterator after checking the node belongs to this
      // list.
      eraseIter(node.iter);
    }
    public void CopyTo(Chip[] array, int index) {
      if (array == null)
        throw new ArgumentNullException("array");
      // index may equal array.Length, which is accepted when the list is empty.
      if (index < 0 || index > array.Length)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");

      // Walks from First through Next, fetching each value with a native call. Example: three
      // chips and index 1 fill array[1], array[2], array[3].
      ChipListNode current = this.First;
      if (current != null) {
        do {
          array[index++] = current.Value;
          current = current.Next;
        } while (current != null);
      }
    }

    //
    // Validate inputted node parameter to the public methods of the linkedlist
    //
    internal void ValidateNode(ChipListNode node) {
      if (node == null) {
        throw new ArgumentNullException("node");
      }
      // Membership is checked by reference against this exact ChipList instance, not by contents.
      if (!node.inlist || (node.list != this)) {
        throw new InvalidOperationException("node");
      }
    }

    /// <summary>
    /// Only rejects null; callers check inlist themselves and throw if the node is already bound.
    /// </summary>
    internal void ValidateNewNode(ChipListNode node) {
      if (node == null) {
        throw new ArgumentNullException("node");
      }
    }

    System.Collections.Generic.IEnumerator<Chip> System.Collections.Generic.IEnumerable<Chip>.GetEnumerator() {
      return this.GetEnumerator();
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return this.GetEnumerator();
    }

    /// <summary>
    /// Returning the concrete enumerator lets foreach use it directly; both interface versions
    /// delegate here.
    /// </summary>
    public ChipListEnumerator GetEnumerator() {
      return new ChipListEnumerator(this);
    }

    public sealed class ChipListEnumerator : System.Collections.IEnumerator,
        System.Collections.Generic.IEnumerator<Chip>, IDisposable {
      private ChipList collectionRef;
      private ChipListNode currentNode;
      /// <summary>
      /// Holds -1 after Reset or Dispose, starts at 0, counts up with MoveNext, and is set past the
      /// snapshot size at the end.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public ChipListEnumerator(ChipList collection) {
        collectionRef = collection;
        currentNode = collection.First;
        currentIndex = 0;
        currentObject = null;
        // Snapshot of Count at creation; Reset compares against it to detect changes.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Chip Current {
        get {
          // -1 means Reset or Dispose ran; an index beyond the snapshot size means MoveNext
          // already returned false.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (Chip)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        if (currentNode == null) {
          // Pushing the index past Count makes Current report the enumeration as finished.
          // Example: with two elements, MoveNext returns true twice (index 1, 2), then false and
          // sets the index to 3, which exceeds 2.
          currentIndex = collectionRef.Count + 1;
          return false;
        }

        ++currentIndex;
        // The value is read before advancing, so Current holds the element MoveNext just stepped
        // over.
        currentObject = currentNode.Value;
        currentNode = currentNode.Next;
        return true;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Only a change in element count is detected; replacing values in place keeps Count equal
        // and passes.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only clears enumeration state; no native resource is released.
        currentIndex = -1;
        currentObject = null;
      }
    }

    private void push_front(Chip x) {
liblogicalaccess_readerPINVOKE.ChipList_push_front(swigCPtr, Chip.getCPtr(x));
// Native failures are recorded as a pending exception rather than thrown across the boundary, so
// each wrapper checks and rethrows it right after the call.
if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    private void push_back(Chip x) {
liblogicalaccess_readerPINVOKE.ChipList_push_back(swigCPtr, Chip.getCPtr(x));
if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveFirst() {
liblogicalaccess_readerPINVOKE.ChipList_RemoveFirst(swigCPtr);
if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveLast() {
liblogicalaccess_readerPINVOKE.ChipList_RemoveLast(swigCPtr);
if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = liblogicalaccess_readerPINVOKE.ChipList_size(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Clear() {
liblogicalaccess_readerPINVOKE.ChipList_Clear(swigCPtr);
if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    private Chip getItem(IntPtr iter) {
      // Every read builds a new Chip wrapper around the native item through the core module's
      // createChip.
      Chip ret = liblogicalaccess_corePINVOKE.createChip(liblogicalaccess_readerPINVOKE.ChipList_getItem(swigCPtr, iter), false);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setItem(IntPtr iter, Chip val) {
liblogicalaccess_readerPINVOKE.ChipList_setItem(swigCPtr, iter, Chip.getCPtr(val));
if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    private IntPtr getFirstIter() {
      // A zero iterator returned by getNextIter or getPrevIter is what the node properties treat
      // as the end of the list.
      IntPtr ret = liblogicalaccess_readerPINVOKE.ChipList_getFirstIter(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private IntPtr getLastIter() {
      IntPtr ret = liblogicalaccess_readerPINVOKE.ChipList_getLastIter(swigCPtr);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private IntPtr getNextIter(IntPtr iter) {
      IntPtr ret = liblogicalaccess_readerPINVOKE.ChipList_getNextIter(swigCPtr, iter);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private IntPtr getPrevIter(IntPtr iter) {
      IntPtr ret = liblogicalaccess_readerPINVOKE.ChipList_getPrevIter(swigCPtr, iter);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IntPtr insertNode(IntPtr iter, Chip value) {
      // Returns the iterator of the inserted element, which sits just before iter.
      IntPtr ret = liblogicalaccess_readerPINVOKE.ChipList_insertNode(swigCPtr, iter, Chip.getCPtr(value));
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void eraseIter(IntPtr iter) {
liblogicalaccess_readerPINVOKE.ChipList_eraseIter(swigCPtr, iter);
if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    private void deleteIter(IntPtr iter) {
// Used by ChipListNode.Dispose to release a node's native iterator.
liblogicalaccess_readerPINVOKE.ChipList_deleteIter(swigCPtr, iter);
if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool equals(IntPtr iter1, IntPtr iter2) {
      // Compares two native iterators; ChipListNode.Equals relies on it for bound nodes.
      bool ret = liblogicalaccess_readerPINVOKE.ChipList_equals(swigCPtr, iter1, iter2);
      if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// The native list created here is owned by this wrapper, so disposal deletes it.
  /// </summary>
  public ChipList() : this(liblogicalaccess_readerPINVOKE.new_ChipList(), true) {
    if (liblogicalaccess_readerPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_readerPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// A node is either detached, holding csharpvalue with inlist false, or bound, holding list and
    /// iter with inlist true; csharpvalue matters only until an Add method binds the node.
    /// </summary>
    public sealed class ChipListNode {
      internal ChipList list;
      internal IntPtr iter;
      internal Chip csharpvalue;
      internal bool inlist;

      public ChipListNode(Chip value) {
        this.csharpvalue = value;
        this.inlist = false;
      }

      /// <summary>
      /// Bound nodes have no csharpvalue; their value always comes from the native list.
      /// </summary>
      internal ChipListNode(IntPtr iter, ChipList list) {
        this.list = list;
        this.iter = iter;
        this.inlist = true;
      }

      public ChipList List {
        get {
          return list;
        }
      }

      public ChipListNode Next {
        get {
          // The code below is to match behaviour of C#'s LinkedList class
          if (list.getNextIter(iter) == IntPtr.Zero)
            return null;

          return new ChipListNode(list.getNextIter(iter), list);
        }
      }

      public ChipListNode Previous {
        get {
          // The code below is to match behaviour of C#'s LinkedList class
          if (list.getPrevIter(iter) == IntPtr.Zero)
            return null;

          return new ChipListNode(list.getPrevIter(iter), list);
        }
      }

      public Chip Value {
        get {
          return list.getItem(iter);
        }

        set {
          list.setItem(iter, value);
        }
      }

      public static bool operator==(ChipListNode node1, ChipListNode node2) {
        // Make sure both are not null, and then compare
        if ((object)node1 == null && (object)node2 == null) {
          return true;
        } else if ((object)node1 == null || (object)node2 == null) {
          return false;
        } else {
          return node1.Equals(node2);
        }
      }

      public static bool operator!=(ChipListNode node1, ChipListNode node2) {
        // Make sure both are not null, and then compare
        if (node1 == null && node2 == null) {
          return false;
        } else if (node1 == null || node2 == null) {
          return true;
        } else {
          return !node1.Equals(node2);
        }
      }

      public bool Equals(ChipListNode node) {
        // Make sure both are not null
        if (node == null) {
          return false;
        } else if (node.inlist == false || this.inlist == false) {
          // If not in a list, then reference must be the same
          return (object)this == (object)node;
        } else {
          // Separate node objects for the same native position, such as two reads of First,
          // compare equal here.
          return list.equals(iter, node.iter);
        }
      }

      public override bool Equals(object node) {
        // Arguments that are not ChipListNode make the cast throw.
        return this.Equals((ChipListNode)node);
      }

      public override int GetHashCode() {
        int hash = 13;

        // Bound nodes mix the list, the current value and both neighbouring iterators, so
        // inserting or removing a neighbour changes the hash. Example: a detached node with value
        // hash h yields 13*7+h = 91+h.
        if (this.inlist == true) {
          hash = (hash * 7) + list.GetHashCode();
          hash = (hash * 7) + this.Value.GetHashCode();
          hash = (hash * 7) + list.getNextIter(iter).GetHashCode();
          hash = (hash * 7) + list.getPrevIter(iter).GetHashCode();
        } else {
          hash = (hash * 7) + this.csharpvalue.GetHashCode();
        }

        return hash;
      }

      public void Dispose() {
        list.deleteIter(iter);
      }
    }

}

}
