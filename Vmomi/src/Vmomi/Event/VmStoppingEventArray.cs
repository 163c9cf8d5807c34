/*
 * Typed list of VmStoppingEvent backed by ArrayObject. The base keeps the elements, and each
 * member here forwards to it.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VmStoppingEventArray : ArrayObject
{
    public VmStoppingEventArray()
    {
    }

    public VmStoppingEventArray(int capacity) : base(capacity)
    {
    }

    public VmStoppingEventArray(VmStoppingEvent[] c) : base(c)
    {
    }

    public static implicit operator VmStoppingEventArray (VmStoppingEvent[] rhs)
    {
        return new VmStoppingEventArray (rhs);
    }

    /// <summary>
    /// Read-only. The cast throws InvalidCastException if the stored element is not a
    /// VmStoppingEvent, and passes null through.
    /// </summary>
    public new VmStoppingEvent this[int index] {
        get {
            return (VmStoppingEvent)GetElement(index);
        }
        
    }

    public void Append (VmStoppingEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, VmStoppingEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VmStoppingEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
