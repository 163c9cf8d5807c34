/*
 * Gives ArrayObject a typed face for AlarmEventArgument. The constructors and the implicit
 * conversion from an AlarmEventArgument[] fill the base storage, and the indexer and the Append,
 * Insert and Remove methods forward to the base with this element type.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class AlarmEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public AlarmEventArgumentArray()
    {
    }

    public AlarmEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public AlarmEventArgumentArray(AlarmEventArgument[] c) : base(c)
    {
    }

    public static implicit operator AlarmEventArgumentArray(AlarmEventArgument[] rhs)
    {
           return new AlarmEventArgumentArray(rhs);
    }

    public AlarmEventArgument this[int index]
      {
        get {
          // If the base holds an element of another type, this cast throws InvalidCastException.
          return (AlarmEventArgument)GetElement(index);
        }
      }

    public void Append(AlarmEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, AlarmEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(AlarmEventArgument item)
    {
      base.Remove(item);
    }
}

}
