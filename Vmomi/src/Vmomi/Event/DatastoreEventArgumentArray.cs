/*
 * Typed ArrayObject list for DatastoreEventArgument. Construction can be empty, sized by a
 * capacity, or seeded from an array. The implicit conversion uses that last form. Element access
 * and the mutators forward to the base members.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class DatastoreEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public DatastoreEventArgumentArray()
    {
    }

    public DatastoreEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public DatastoreEventArgumentArray(DatastoreEventArgument[] c) : base(c)
    {
    }

    public static implicit operator DatastoreEventArgumentArray(DatastoreEventArgument[] rhs)
    {
           return new DatastoreEventArgumentArray(rhs);
    }

    public DatastoreEventArgument this[int index]
      {
        get {
          // Throws InvalidCastException if the base element has another type. A null element
          // passes through as null.
          return (DatastoreEventArgument)GetElement(index);
        }
      }

    public void Append(DatastoreEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, DatastoreEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(DatastoreEventArgument item)
    {
      base.Remove(item);
    }
}

}
