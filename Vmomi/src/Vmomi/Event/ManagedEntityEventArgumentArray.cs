/*
 * Typed ArrayObject list for ManagedEntityEventArgument. It can start empty, take a capacity, or
 * copy in an array, and the implicit operator uses the array constructor. Element reads cast what
 * GetElement returns, and the mutators delegate unchanged to the base.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class ManagedEntityEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public ManagedEntityEventArgumentArray()
    {
    }

    public ManagedEntityEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public ManagedEntityEventArgumentArray(ManagedEntityEventArgument[] c) : base(c)
    {
    }

    public static implicit operator ManagedEntityEventArgumentArray(ManagedEntityEventArgument[] rhs)
    {
           return new ManagedEntityEventArgumentArray(rhs);
    }

    public ManagedEntityEventArgument this[int index]
      {
        get {
          // An element of any other type in the base storage causes InvalidCastException here,
          // while null elements return null.
          return (ManagedEntityEventArgument)GetElement(index);
        }
      }

    public void Append(ManagedEntityEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, ManagedEntityEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(ManagedEntityEventArgument item)
    {
      base.Remove(item);
    }
}

}
