/*
 * Typed ArrayObject list of ProfileEventArgument. The constructors and an implicit conversion from
 * arrays seed the base storage. Reads cast elements back, and the three mutators forward to the
 * base with the element type fixed.
 */
using SysExtra = System.Runtime.CompilerServices;


namespace Vmomi.Event{
[System.Serializable]
public class ProfileEventArgumentArray : VirtualInfrastructure.ArrayObject
{
    public ProfileEventArgumentArray()
    {
    }

    public ProfileEventArgumentArray(int capacity) : base(capacity)
    {
    }

    public ProfileEventArgumentArray(ProfileEventArgument[] c) : base(c)
    {
    }

    public static implicit operator ProfileEventArgumentArray(ProfileEventArgument[] rhs)
    {
           return new ProfileEventArgumentArray(rhs);
    }

    public ProfileEventArgument this[int index]
      {
        get {
          // If the base holds an element of another type, this cast throws InvalidCastException.
          return (ProfileEventArgument)GetElement(index);
        }
      }

    public void Append(ProfileEventArgument item)
    {
      base.Append(item);
    }

    public void Insert(int index, ProfileEventArgument val )
    {
      base.Insert(index, val);
    }

    public void Remove(ProfileEventArgument item)
    {
      base.Remove(item);
    }
}

}
