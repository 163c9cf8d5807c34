/*
 * Defines an identifiable data object whose only property of its own is a string Key, plus an
 * ArrayObject wrapper for typed lists of tags. NewInstance creates a Tag through DataObject.New.
 */
namespace Vmomi {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  [VmodlVersionAttribute(
    "vim.version.version5")]
  public class Tag : DynamicData, Identifiable {
    [FilteredAsAttribute(
      "key")]
    public string Key {
      get {
        return (mKey);
      }
      set {
        mKey = (value);
      }
    }
    /// <summary>
    /// Starts as an empty string rather than null, so a new Tag has a non-null Key until something
    /// sets it; the setter still accepts null.
    /// </summary>
    protected string mKey = "";

    public static new Tag NewInstance() {
      return ((Tag)(
        DataObject.New(
          typeof(Tag)
        )
      ));
    }
  }
  
  [Serializable]
  public class TagArray : ArrayObject {
    public TagArray() {
    }
  
    public TagArray(
      int capacity
    ) : base(
      capacity
    ) {
    }
  
    public TagArray(
      Tag[] c
    ) : base(
      c
    ) {
    }

    public static implicit operator TagArray(
      Tag[] rhs
    ) {
      return new TagArray(
        rhs
      );
    }
  
    public Tag this[
      int index
    ] {
      get {
        // Throws InvalidCastException if an element is not a Tag; there is no setter on this
        // indexer.
        return ((Tag)(
          GetElement(
            index
          )
        ));
      }
    }
  
    public void Append(
      Tag item
    ) {
      base.Append(
        item
      );
    }
  
    public void Insert(
      int index,
      Tag val
    ) {
      base.Insert(
        index,
        val
      );
    }
  
    public void Remove(
      Tag item
    ) {
      base.Remove(
        item
      );
    }
  }
}
