/*
 * Typed list of HostProfileAppliedEvent on top of ArrayObject. Each member delegates to the base,
 * so elements come back already cast and the mutators take only this event type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class HostProfileAppliedEventArray : ArrayObject
{
    public HostProfileAppliedEventArray()
    {
    }

    public HostProfileAppliedEventArray(int capacity) : base(capacity)
    {
    }

    public HostProfileAppliedEventArray(HostProfileAppliedEvent[] c) : base(c)
    {
    }

    /// <summary>
    /// Implicit conversion from HostProfileAppliedEvent[] that wraps the array through the
    /// array-taking constructor.
    /// </summary>
    public static implicit operator HostProfileAppliedEventArray (HostProfileAppliedEvent[] rhs)
    {
        return new HostProfileAppliedEventArray (rhs);
    }

    /// <summary>
    /// Getter only. The cast throws InvalidCastException for an element of another type.
    /// </summary>
    public new HostProfileAppliedEvent this[int index] {
        get {
            return (HostProfileAppliedEvent)GetElement(index);
        }
        
    }

    public void Append (HostProfileAppliedEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, HostProfileAppliedEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (HostProfileAppliedEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
