/*
 * ArrayObject wrapper for VnicPortArgument items. The base owns the storage, and each member
 * forwards to it with types narrowed to this argument class.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VnicPortArgumentArray : ArrayObject
{
    public VnicPortArgumentArray()
    {
    }

    public VnicPortArgumentArray(int capacity) : base(capacity)
    {
    }

    public VnicPortArgumentArray(VnicPortArgument[] c) : base(c)
    {
    }

    public static implicit operator VnicPortArgumentArray (VnicPortArgument[] rhs)
    {
        return new VnicPortArgumentArray (rhs);
    }

    /// <summary>
    /// Getter only. The cast passes null through and throws InvalidCastException for an element of
    /// another type.
    /// </summary>
    public new VnicPortArgument this[int index] {
        get {
            return (VnicPortArgument)GetElement(index);
        }
        
    }

    public void Append (VnicPortArgument item)
    {
        base.Append (item);
    }

    public void Insert(int index, VnicPortArgument val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VnicPortArgument item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
