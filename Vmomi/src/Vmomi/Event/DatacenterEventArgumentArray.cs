/*
 * Narrows ArrayObject to DatacenterEventArgument elements. An existing DatacenterEventArgument[]
 * converts implicitly through the array constructor. Reads cast each element, and Append, Insert
 * and Remove accept only this type before delegating to the base.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class DatacenterEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public DatacenterEventArgumentArray()
    {
    }

    public DatacenterEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public DatacenterEventArgumentArray(DatacenterEventArgument[] c) : base(c)
    {
    }

    public static implicit operator DatacenterEventArgumentArray(DatacenterEventArgument[] rhs)
    {
           return new DatacenterEventArgumentArray(rhs);
    }

    public DatacenterEventArgument this[int index]
      {
        get {
          // Any element stored through the untyped base that has another type makes this throw
          // InvalidCastException.
          return (DatacenterEventArgument)GetElement(index);
        }
      }

    public void Append(DatacenterEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, DatacenterEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(DatacenterEventArgument item)
    {
      base.Remove(item);
    }
}

}
