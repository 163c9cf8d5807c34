/*
 * Typed list of VmResumingEvent on ArrayObject. Each member forwards to the base, and this class
 * adds only the element type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VmResumingEventArray : ArrayObject
{
    public VmResumingEventArray()
    {
    }

    public VmResumingEventArray(int capacity) : base(capacity)
    {
    }

    public VmResumingEventArray(VmResumingEvent[] c) : base(c)
    {
    }

    public static implicit operator VmResumingEventArray (VmResumingEvent[] rhs)
    {
        return new VmResumingEventArray (rhs);
    }

    /// <summary>
    /// Getter only, hiding the base indexer. The cast returns null for a null slot and throws
    /// InvalidCastException for another type.
    /// </summary>
    public new VmResumingEvent this[int index] {
        get {
            return (VmResumingEvent)GetElement(index);
        }
        
    }

    public void Append (VmResumingEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, VmResumingEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VmResumingEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
