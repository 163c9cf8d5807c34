/*
 * Wraps ArrayObject so it holds StorageResourceManager items with typed access. The indexer casts
 * whatever GetElement returns, and Append, Insert and Remove pass straight to the base class. The
 * implicit conversion lets a plain StorageResourceManager[] be passed wherever the wrapper is
 * expected, by running it through the array constructor.
 */
namespace Vmomi {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  public class StorageResourceManagerArray : ArrayObject {
    public StorageResourceManagerArray() {
    }
  
    public StorageResourceManagerArray(
      int capacity
    ) : base(
      capacity
    ) {
    }
  
    public StorageResourceManagerArray(
      StorageResourceManager[] c
    ) : base(
      c
    ) {
    }

    public static implicit operator StorageResourceManagerArray(
      StorageResourceManager[] rhs
    ) {
      return new StorageResourceManagerArray(
        rhs
      );
    }
  
    public StorageResourceManager this[
      int index
    ] {
      get {
        // The cast throws InvalidCastException if a stored element is not a
        // StorageResourceManager. There is no setter, so changes go through Append, Insert and
        // Remove.
        return ((StorageResourceManager)(
          GetElement(
            index
          )
        ));
      }
    }
  
    public void Append(
      StorageResourceManager item
    ) {
      base.Append(
        item
      );
    }
  
    public void Insert(
      int index,
      StorageResourceManager val
    ) {
      base.Insert(
        index,
        val
      );
    }
  
    public void Remove(
      StorageResourceManager item
    ) {
      base.Remove(
        item
      );
    }
  }
}
