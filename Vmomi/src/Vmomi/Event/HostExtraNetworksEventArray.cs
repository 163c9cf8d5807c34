/*
 * Typed list of HostExtraNetworksEvent on top of ArrayObject. The base keeps the elements, and
 * each member here delegates to it, so callers add, insert, remove and read this event type
 * directly.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class HostExtraNetworksEventArray : ArrayObject
{
    public HostExtraNetworksEventArray()
    {
    }

    public HostExtraNetworksEventArray(int capacity) : base(capacity)
    {
    }

    public HostExtraNetworksEventArray(HostExtraNetworksEvent[] c) : base(c)
    {
    }

    public static implicit operator HostExtraNetworksEventArray (HostExtraNetworksEvent[] rhs)
    {
        return new HostExtraNetworksEventArray (rhs);
    }

    /// <summary>
    /// Read-only here. The cast yields null for a null slot and throws InvalidCastException for an
    /// element of another type.
    /// </summary>
    public new HostExtraNetworksEvent this[int index] {
        get {
            return (HostExtraNetworksEvent)GetElement(index);
        }
        
    }

    public void Append (HostExtraNetworksEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, HostExtraNetworksEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (HostExtraNetworksEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
