/*
 * Typed ArrayObject list for VmReloadFromPathEvent. The constructors and an implicit conversion
 * from arrays seed the storage. The indexer casts the element from GetElement, and Append, Insert
 * and Remove delegate straight to the base.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class VmReloadFromPathEventArray : VirtualInfrastructure.ArrayObject
{
    public VmReloadFromPathEventArray()
    {
    }

    public VmReloadFromPathEventArray(int capacity) : base(capacity)
    {
    }

    public VmReloadFromPathEventArray(VmReloadFromPathEvent[] c) : base(c)
    {
    }

    public static implicit operator VmReloadFromPathEventArray(VmReloadFromPathEvent[] rhs)
    {
           return new VmReloadFromPathEventArray(rhs);
    }

    public VmReloadFromPathEvent this[int index]
      {
        get {
          // An element of another type in the base storage causes InvalidCastException here.
          return (VmReloadFromPathEvent)GetElement(index);
        }
      }

    public void Append(VmReloadFromPathEvent item)
    {
      base.Append(item);
    }

    public void Insert(int index, VmReloadFromPathEvent val )
    {
      base.Insert(index, val);
    }

    public void Remove(VmReloadFromPathEvent item)
    {
      base.Remove(item);
    }
}

}
