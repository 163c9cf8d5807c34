/*
 * Typed list of VmSuspendingEvent on ArrayObject. It forwards each member to the base and adds
 * only the element type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VmSuspendingEventArray : ArrayObject
{
    public VmSuspendingEventArray()
    {
    }

    public VmSuspendingEventArray(int capacity) : base(capacity)
    {
    }

    public VmSuspendingEventArray(VmSuspendingEvent[] c) : base(c)
    {
    }

    public static implicit operator VmSuspendingEventArray (VmSuspendingEvent[] rhs)
    {
        return new VmSuspendingEventArray (rhs);
    }

    /// <summary>
    /// Hides the base indexer with a getter only. A null slot reads as null, and another element
    /// type throws InvalidCastException.
    /// </summary>
    public new VmSuspendingEvent this[int index] {
        get {
            return (VmSuspendingEvent)GetElement(index);
        }
        
    }

    public void Append (VmSuspendingEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, VmSuspendingEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VmSuspendingEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
