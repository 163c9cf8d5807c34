/*
 * Wraps ArrayObject for ResourcePoolEventArgument items. The available constructors are empty,
 * capacity and array, and the implicit conversion goes through the array one. The indexer casts
 * the result of GetElement, and Append, Insert and Remove delegate to the base.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class ResourcePoolEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public ResourcePoolEventArgumentArray()
    {
    }

    public ResourcePoolEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public ResourcePoolEventArgumentArray(ResourcePoolEventArgument[] c) : base(c)
    {
    }

    public static implicit operator ResourcePoolEventArgumentArray(ResourcePoolEventArgument[] rhs)
    {
           return new ResourcePoolEventArgumentArray(rhs);
    }

    public ResourcePoolEventArgument this[int index]
      {
        get {
          // A non-ResourcePoolEventArgument element in the base storage makes this throw
          // InvalidCastException.
          return (ResourcePoolEventArgument)GetElement(index);
        }
      }

    public void Append(ResourcePoolEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, ResourcePoolEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(ResourcePoolEventArgument item)
    {
      base.Remove(item);
    }
}

}
