/*
 * ArrayObject wrapper for VmDisconnectedEvent items. Storage is in the base and every member
 * forwards to it, so callers read and modify the list as this event type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VmDisconnectedEventArray : ArrayObject
{
    public VmDisconnectedEventArray()
    {
    }

    public VmDisconnectedEventArray(int capacity) : base(capacity)
    {
    }

    public VmDisconnectedEventArray(VmDisconnectedEvent[] c) : base(c)
    {
    }

    public static implicit operator VmDisconnectedEventArray (VmDisconnectedEvent[] rhs)
    {
        return new VmDisconnectedEventArray (rhs);
    }

    /// <summary>
    /// Hides the base indexer with a getter only. The cast passes null through and throws
    /// InvalidCastException for another element type.
    /// </summary>
    public new VmDisconnectedEvent this[int index] {
        get {
            return (VmDisconnectedEvent)GetElement(index);
        }
        
    }

    public void Append (VmDisconnectedEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, VmDisconnectedEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VmDisconnectedEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
