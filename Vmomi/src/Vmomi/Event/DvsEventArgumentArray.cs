/*
 * Wraps ArrayObject for DvsEventArgument elements. Arrays convert implicitly through the array
 * constructor. The indexer casts what GetElement returns, and the three mutators only delegate to
 * the base.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class DvsEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public DvsEventArgumentArray()
    {
    }

    public DvsEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public DvsEventArgumentArray(DvsEventArgument[] c) : base(c)
    {
    }

    public static implicit operator DvsEventArgumentArray(DvsEventArgument[] rhs)
    {
           return new DvsEventArgumentArray(rhs);
    }

    public DvsEventArgument this[int index]
      {
        get {
          // A non-DvsEventArgument element makes this throw InvalidCastException.
          return (DvsEventArgument)GetElement(index);
        }
      }

    public void Append(DvsEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, DvsEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(DvsEventArgument item)
    {
      base.Remove(item);
    }
}

}
