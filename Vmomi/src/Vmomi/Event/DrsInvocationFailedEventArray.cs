/*
 * Typed ArrayObject list for DrsInvocationFailedEvent objects. It can be built empty, with a
 * capacity, or from an array, and an array converts to it implicitly. The indexer reads through
 * GetElement, and Append, Insert and Remove call the matching base methods.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class DrsInvocationFailedEventArray : VirtualInfrastructure.ArrayObject
{
    public DrsInvocationFailedEventArray()
    {
    }

    public DrsInvocationFailedEventArray(int capacity) : base(capacity)
    {
    }

    public DrsInvocationFailedEventArray(DrsInvocationFailedEvent[] c) : base(c)
    {
    }

    public static implicit operator DrsInvocationFailedEventArray(DrsInvocationFailedEvent[] rhs)
    {
           return new DrsInvocationFailedEventArray(rhs);
    }

    public DrsInvocationFailedEvent this[int index]
      {
        get {
          // The cast fails with InvalidCastException for any stored element that is not a
          // DrsInvocationFailedEvent.
          return (DrsInvocationFailedEvent)GetElement(index);
        }
      }

    public void Append(DrsInvocationFailedEvent item)
    {
      base.Append(item);
    }

    public void Insert(int index, DrsInvocationFailedEvent val )
    {
      base.Insert(index, val);
    }

    public void Remove(DrsInvocationFailedEvent item)
    {
      base.Remove(item);
    }
}

}
