/*
 * Narrows ArrayObject to VmEventArgument. Arrays convert implicitly through the array constructor.
 * The indexer casts each element, and Append, Insert and Remove forward to the base.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class VmEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public VmEventArgumentArray()
    {
    }

    public VmEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public VmEventArgumentArray(VmEventArgument[] c) : base(c)
    {
    }

    public static implicit operator VmEventArgumentArray(VmEventArgument[] rhs)
    {
           return new VmEventArgumentArray(rhs);
    }

    public VmEventArgument this[int index]
      {
        get {
          // A non-VmEventArgument element makes this throw InvalidCastException.
          return (VmEventArgument)GetElement(index);
        }
      }

    public void Append(VmEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, VmEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(VmEventArgument item)
    {
      base.Remove(item);
    }
}

}
