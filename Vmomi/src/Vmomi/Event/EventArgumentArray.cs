/*
 * Typed ArrayObject list for EventArgument. As the root argument type, it accepts any argument
 * subclass. Arrays convert implicitly, and reads cast what GetElement returns.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class EventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public EventArgumentArray()
    {
    }

    public EventArgumentArray(int capacity) : base(capacity)
    {
    }

    public EventArgumentArray(EventArgument[] c) : base(c)
    {
    }

    public static implicit operator EventArgumentArray(EventArgument[] rhs)
    {
           return new EventArgumentArray(rhs);
    }

    public EventArgument this[int index]
      {
        get {
          // Throws InvalidCastException for an element not derived from EventArgument.
          return (EventArgument)GetElement(index);
        }
      }

    public void Append(EventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, EventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(EventArgument item)
    {
      base.Remove(item);
    }
}

}
