/*
 * Narrows ArrayObject to HostEventArgument. Plain arrays convert implicitly through the array
 * constructor. The indexer casts each element, and Append, Insert and Remove accept only this
 * type.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class HostEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public HostEventArgumentArray()
    {
    }

    public HostEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public HostEventArgumentArray(HostEventArgument[] c) : base(c)
    {
    }

    public static implicit operator HostEventArgumentArray(HostEventArgument[] rhs)
    {
           return new HostEventArgumentArray(rhs);
    }

    public HostEventArgument this[int index]
      {
        get {
          // Throws InvalidCastException if the base element is not a HostEventArgument.
          return (HostEventArgument)GetElement(index);
        }
      }

    public void Append(HostEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, HostEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(HostEventArgument item)
    {
      base.Remove(item);
    }
}

}
