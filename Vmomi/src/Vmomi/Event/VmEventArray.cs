/*
 * Typed list of VmEvent on top of ArrayObject. It delegates each member to the base and only fixes
 * the element type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VmEventArray : ArrayObject
{
    public VmEventArray()
    {
    }

    public VmEventArray(int capacity) : base(capacity)
    {
    }

    public VmEventArray(VmEvent[] c) : base(c)
    {
    }

    public static implicit operator VmEventArray (VmEvent[] rhs)
    {
        return new VmEventArray (rhs);
    }

    /// <summary>
    /// Subclasses such as VmPoweredOnEvent are VmEvent, so the cast accepts them. It returns null
    /// for a null slot and throws InvalidCastException for anything else.
    /// </summary>
    public new VmEvent this[int index] {
        get {
            return (VmEvent)GetElement(index);
        }
        
    }

    public void Append (VmEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, VmEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VmEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
