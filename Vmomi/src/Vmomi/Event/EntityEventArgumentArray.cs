/*
 * ArrayObject list typed to EntityEventArgument. Since the subclasses derive from it, the typed
 * methods accept any of them. Conversion from arrays is implicit, the indexer casts, and Append,
 * Insert and Remove forward to the base.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class EntityEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public EntityEventArgumentArray()
    {
    }

    public EntityEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public EntityEventArgumentArray(EntityEventArgument[] c) : base(c)
    {
    }

    public static implicit operator EntityEventArgumentArray(EntityEventArgument[] rhs)
    {
           return new EntityEventArgumentArray(rhs);
    }

    public EntityEventArgument this[int index]
      {
        get {
          // Subclass instances pass this cast. Elements that are not an EntityEventArgument throw
          // InvalidCastException.
          return (EntityEventArgument)GetElement(index);
        }
      }

    public void Append(EntityEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, EntityEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(EntityEventArgument item)
    {
      base.Remove(item);
    }
}

}
