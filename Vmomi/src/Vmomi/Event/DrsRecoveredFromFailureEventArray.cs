/*
 * Holds DrsRecoveredFromFailureEvent items in ArrayObject storage. Because the element class adds
 * no fields, the list only carries cluster events whose type marks them. Typed constructors, an
 * implicit conversion from arrays, a cast indexer and forwarding mutators make up the wrapper.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class DrsRecoveredFromFailureEventArray : VirtualInfrastructure.ArrayObject
{
    public DrsRecoveredFromFailureEventArray()
    {
    }

    public DrsRecoveredFromFailureEventArray(int capacity) : base(capacity)
    {
    }

    public DrsRecoveredFromFailureEventArray(DrsRecoveredFromFailureEvent[] c) : base(c)
    {
    }

    public static implicit operator DrsRecoveredFromFailureEventArray(DrsRecoveredFromFailureEvent[] rhs)
    {
           return new DrsRecoveredFromFailureEventArray(rhs);
    }

    public DrsRecoveredFromFailureEvent this[int index]
      {
        get {
          // An element of any other type in the base storage makes this cast throw
          // InvalidCastException.
          return (DrsRecoveredFromFailureEvent)GetElement(index);
        }
      }

    public void Append(DrsRecoveredFromFailureEvent item)
    {
      base.Append(item);
    }

    public void Insert(int index, DrsRecoveredFromFailureEvent val )
    {
      base.Insert(index, val);
    }

    public void Remove(DrsRecoveredFromFailureEvent item)
    {
      base.Remove(item);
    }
}

}
