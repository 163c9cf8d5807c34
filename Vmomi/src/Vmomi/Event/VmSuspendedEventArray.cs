/*
 * ArrayObject wrapper for VmSuspendedEvent. Storage sits in the base, and every member delegates
 * to it with types fixed to this event.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VmSuspendedEventArray : ArrayObject
{
    public VmSuspendedEventArray()
    {
    }

    public VmSuspendedEventArray(int capacity) : base(capacity)
    {
    }

    public VmSuspendedEventArray(VmSuspendedEvent[] c) : base(c)
    {
    }

    /// <summary>
    /// Implicit conversion that wraps a VmSuspendedEvent[] by calling the array constructor.
    /// </summary>
    public static implicit operator VmSuspendedEventArray (VmSuspendedEvent[] rhs)
    {
        return new VmSuspendedEventArray (rhs);
    }

    public new VmSuspendedEvent this[int index] {
        get {
            return (VmSuspendedEvent)GetElement(index);
        }
        
    }

    public void Append (VmSuspendedEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, VmSuspendedEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VmSuspendedEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
