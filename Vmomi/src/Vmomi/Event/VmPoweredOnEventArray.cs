/*
 * Typed list of VmPoweredOnEvent backed by ArrayObject. Every member forwards to the base, and
 * this class adds only the element type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VmPoweredOnEventArray : ArrayObject
{
    public VmPoweredOnEventArray()
    {
    }

    public VmPoweredOnEventArray(int capacity) : base(capacity)
    {
    }

    public VmPoweredOnEventArray(VmPoweredOnEvent[] c) : base(c)
    {
    }

    public static implicit operator VmPoweredOnEventArray (VmPoweredOnEvent[] rhs)
    {
        return new VmPoweredOnEventArray (rhs);
    }

    /// <summary>
    /// Hides the base indexer and cannot assign. A null slot reads as null, and another element
    /// type throws InvalidCastException.
    /// </summary>
    public new VmPoweredOnEvent this[int index] {
        get {
            return (VmPoweredOnEvent)GetElement(index);
        }
        
    }

    public void Append (VmPoweredOnEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, VmPoweredOnEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VmPoweredOnEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
