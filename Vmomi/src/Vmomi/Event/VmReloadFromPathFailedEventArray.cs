/*
 * ArrayObject list typed to VmReloadFromPathFailedEvent. It supports empty, capacity and array
 * construction, plus an implicit conversion through the array constructor. The indexer casts each
 * element on read, and the three mutators forward to the base.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class VmReloadFromPathFailedEventArray : VirtualInfrastructure.ArrayObject
{
    public VmReloadFromPathFailedEventArray()
    {
    }

    public VmReloadFromPathFailedEventArray(int capacity) : base(capacity)
    {
    }

    public VmReloadFromPathFailedEventArray(VmReloadFromPathFailedEvent[] c) : base(c)
    {
    }

    public static implicit operator VmReloadFromPathFailedEventArray(VmReloadFromPathFailedEvent[] rhs)
    {
           return new VmReloadFromPathFailedEventArray(rhs);
    }

    public VmReloadFromPathFailedEvent this[int index]
      {
        get {
          // A stored element that is not a VmReloadFromPathFailedEvent makes this throw
          // InvalidCastException, and a null element returns null.
          return (VmReloadFromPathFailedEvent)GetElement(index);
        }
      }

    public void Append(VmReloadFromPathFailedEvent item)
    {
      base.Append(item);
    }

    public void Insert(int index, VmReloadFromPathFailedEvent val )
    {
      base.Insert(index, val);
    }

    public void Remove(VmReloadFromPathFailedEvent item)
    {
      base.Remove(item);
    }
}

}
