/*
 * Typed collection of HostNoAvailableNetworksEvent backed by ArrayObject. Each member delegates to
 * the base, so all storage behavior comes from there, and this class only fixes the element type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class HostNoAvailableNetworksEventArray : ArrayObject
{
    public HostNoAvailableNetworksEventArray()
    {
    }

    public HostNoAvailableNetworksEventArray(int capacity) : base(capacity)
    {
    }

    public HostNoAvailableNetworksEventArray(HostNoAvailableNetworksEvent[] c) : base(c)
    {
    }

    public static implicit operator HostNoAvailableNetworksEventArray (HostNoAvailableNetworksEvent[] rhs)
    {
        return new HostNoAvailableNetworksEventArray (rhs);
    }

    /// <summary>
    /// Hides the base indexer with a getter only. The cast returns null for a null element and
    /// throws InvalidCastException for one of another type.
    /// </summary>
    public new HostNoAvailableNetworksEvent this[int index] {
        get {
            return (HostNoAvailableNetworksEvent)GetElement(index);
        }
        
    }

    public void Append (HostNoAvailableNetworksEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, HostNoAvailableNetworksEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (HostNoAvailableNetworksEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
