/*
 * ArrayObject list typed to NetworkEventArgument. Arrays convert implicitly through the array
 * constructor, the indexer casts each stored element, and Append, Insert and Remove hand their
 * argument straight to the base methods.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class NetworkEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public NetworkEventArgumentArray()
    {
    }

    public NetworkEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public NetworkEventArgumentArray(NetworkEventArgument[] c) : base(c)
    {
    }

    public static implicit operator NetworkEventArgumentArray(NetworkEventArgument[] rhs)
    {
           return new NetworkEventArgumentArray(rhs);
    }

    public NetworkEventArgument this[int index]
      {
        get {
          // A stored element that is not a NetworkEventArgument makes this throw
          // InvalidCastException.
          return (NetworkEventArgument)GetElement(index);
        }
      }

    public void Append(NetworkEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, NetworkEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(NetworkEventArgument item)
    {
      base.Remove(item);
    }
}

}
