/*
 * ArrayObject wrapper for VmPoweredOffEvent. The base holds the elements and each member delegates
 * to it, with types narrowed to this event.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VmPoweredOffEventArray : ArrayObject
{
    public VmPoweredOffEventArray()
    {
    }

    public VmPoweredOffEventArray(int capacity) : base(capacity)
    {
    }

    public VmPoweredOffEventArray(VmPoweredOffEvent[] c) : base(c)
    {
    }

    /// <summary>
    /// Implicit conversion that wraps a VmPoweredOffEvent[] through the array-taking constructor.
    /// </summary>
    public static implicit operator VmPoweredOffEventArray (VmPoweredOffEvent[] rhs)
    {
        return new VmPoweredOffEventArray (rhs);
    }

    /// <summary>
    /// Getter only. The cast throws InvalidCastException for an element of another type.
    /// </summary>
    public new VmPoweredOffEvent this[int index] {
        get {
            return (VmPoweredOffEvent)GetElement(index);
        }
        
    }

    public void Append (VmPoweredOffEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, VmPoweredOffEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VmPoweredOffEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
