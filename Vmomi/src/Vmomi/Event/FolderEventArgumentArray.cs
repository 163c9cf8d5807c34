/*
 * Typed ArrayObject list of FolderEventArgument. The constructors cover empty, capacity and array
 * seeding, and the implicit conversion reuses the array form. The indexer and the mutators forward
 * to GetElement, Append, Insert and Remove on the base.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class FolderEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public FolderEventArgumentArray()
    {
    }

    public FolderEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public FolderEventArgumentArray(FolderEventArgument[] c) : base(c)
    {
    }

    public static implicit operator FolderEventArgumentArray(FolderEventArgument[] rhs)
    {
           return new FolderEventArgumentArray(rhs);
    }

    public FolderEventArgument this[int index]
      {
        get {
          // A stored element of another type makes this cast throw InvalidCastException.
          return (FolderEventArgument)GetElement(index);
        }
      }

    public void Append(FolderEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, FolderEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(FolderEventArgument item)
    {
      base.Remove(item);
    }
}

}
