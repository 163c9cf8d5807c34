/*
 * Keeps ComputeResourceEventArgument items in ArrayObject storage. Typed constructors and an
 * implicit conversion from a plain array fill that storage. The indexer and the Append, Insert and
 * Remove methods pass through to the base with the element type fixed.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class ComputeResourceEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public ComputeResourceEventArgumentArray()
    {
    }

    public ComputeResourceEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public ComputeResourceEventArgumentArray(ComputeResourceEventArgument[] c) : base(c)
    {
    }

    public static implicit operator ComputeResourceEventArgumentArray(ComputeResourceEventArgument[] rhs)
    {
           return new ComputeResourceEventArgumentArray(rhs);
    }

    public ComputeResourceEventArgument this[int index]
      {
        get {
          // A stored element that is not a ComputeResourceEventArgument makes this cast throw
          // InvalidCastException, while a null element comes back as null.
          return (ComputeResourceEventArgument)GetElement(index);
        }
      }

    public void Append(ComputeResourceEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, ComputeResourceEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(ComputeResourceEventArgument item)
    {
      base.Remove(item);
    }
}

}
