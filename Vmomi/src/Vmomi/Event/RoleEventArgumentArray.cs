/*
 * Typed ArrayObject list for RoleEventArgument. Arrays convert implicitly through the array
 * constructor. The indexer casts stored elements, and the mutators pass their items to the base.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class RoleEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public RoleEventArgumentArray()
    {
    }

    public RoleEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public RoleEventArgumentArray(RoleEventArgument[] c) : base(c)
    {
    }

    public static implicit operator RoleEventArgumentArray(RoleEventArgument[] rhs)
    {
           return new RoleEventArgumentArray(rhs);
    }

    public RoleEventArgument this[int index]
      {
        get {
          // Throws InvalidCastException when an element of another type sits in the base storage.
          return (RoleEventArgument)GetElement(index);
        }
      }

    public void Append(RoleEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, RoleEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(RoleEventArgument item)
    {
      base.Remove(item);
    }
}

}
