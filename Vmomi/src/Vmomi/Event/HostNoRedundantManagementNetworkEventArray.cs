/*
 * ArrayObject wrapper holding HostNoRedundantManagementNetworkEvent items. Storage is in the base,
 * and the constructors, the read-only indexer and the three mutators all delegate to it, adding
 * only the element type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class HostNoRedundantManagementNetworkEventArray : ArrayObject
{
    public HostNoRedundantManagementNetworkEventArray()
    {
    }

    public HostNoRedundantManagementNetworkEventArray(int capacity) : base(capacity)
    {
    }

    public HostNoRedundantManagementNetworkEventArray(HostNoRedundantManagementNetworkEvent[] c) : base(c)
    {
    }

    public static implicit operator HostNoRedundantManagementNetworkEventArray (HostNoRedundantManagementNetworkEvent[] rhs)
    {
        return new HostNoRedundantManagementNetworkEventArray (rhs);
    }

    /// <summary>
    /// The new keyword hides the base indexer. The cast lets null through and throws
    /// InvalidCastException when the stored element is of another type.
    /// </summary>
    public new HostNoRedundantManagementNetworkEvent this[int index] {
        get {
            return (HostNoRedundantManagementNetworkEvent)GetElement(index);
        }
        
    }

    public void Append (HostNoRedundantManagementNetworkEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, HostNoRedundantManagementNetworkEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (HostNoRedundantManagementNetworkEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
