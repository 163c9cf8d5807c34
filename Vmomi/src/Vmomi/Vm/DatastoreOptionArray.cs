/*
 * Typed list of DatastoreOption built on ArrayObject. The constructors take nothing, an initial
 * capacity, or an existing array, and the members below narrow the base methods to
 * DatastoreOption.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm {
  [Serializable]
  public class DatastoreOptionArray : ArrayObject
  {
    public DatastoreOptionArray() {}
    public DatastoreOptionArray(int capacity) : base(capacity) {}
    public DatastoreOptionArray(DatastoreOption[] c) : base(c) {}

    public static implicit operator DatastoreOptionArray(DatastoreOption[] rhs)
    {
      return new DatastoreOptionArray(rhs);
    }

    /// <summary>
    /// Casts the stored element, so a read throws InvalidCastException on an element that is not a
    /// DatastoreOption.
    /// </summary>
    new public DatastoreOption this[int index]
    {
      get { return (DatastoreOption) GetElement(index); }
    }

    public void Append(DatastoreOption item)
    {
      base.Append(item);
    }

    public void Insert(int index, DatastoreOption val)
    {
      base.Insert(index, val);
    }

    public void Remove(DatastoreOption item)
    {
      base.Remove(item);
    }

  }
}
