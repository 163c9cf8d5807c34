/*
 * ArrayObject list typed to ScheduledTaskEventArgument. It is built empty, with a capacity, or
 * from an array, and an array also converts implicitly. Element reads cast the base value, and
 * Append, Insert and Remove call the base versions unchanged.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class ScheduledTaskEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public ScheduledTaskEventArgumentArray()
    {
    }

    public ScheduledTaskEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public ScheduledTaskEventArgumentArray(ScheduledTaskEventArgument[] c) : base(c)
    {
    }

    public static implicit operator ScheduledTaskEventArgumentArray(ScheduledTaskEventArgument[] rhs)
    {
           return new ScheduledTaskEventArgumentArray(rhs);
    }

    public ScheduledTaskEventArgument this[int index]
      {
        get {
          // A stored element that is not a ScheduledTaskEventArgument makes this cast throw
          // InvalidCastException, and null elements come back as null.
          return (ScheduledTaskEventArgument)GetElement(index);
        }
      }

    public void Append(ScheduledTaskEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, ScheduledTaskEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(ScheduledTaskEventArgument item)
    {
      base.Remove(item);
    }
}

}
