/*
 * ArrayObject wrapper for HostMissingNetworksEvent. The base holds the elements, and the
 * constructors, indexer and mutators forward to it with parameters typed for this event.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class HostMissingNetworksEventArray : ArrayObject
{
    public HostMissingNetworksEventArray()
    {
    }

    public HostMissingNetworksEventArray(int capacity) : base(capacity)
    {
    }

    public HostMissingNetworksEventArray(HostMissingNetworksEvent[] c) : base(c)
    {
    }

    /// <summary>
    /// Allows a HostMissingNetworksEvent[] to convert implicitly into the wrapper by calling the
    /// array constructor, so typed arrays can be passed where this list is required.
    /// </summary>
    public static implicit operator HostMissingNetworksEventArray (HostMissingNetworksEvent[] rhs)
    {
        return new HostMissingNetworksEventArray (rhs);
    }

    public new HostMissingNetworksEvent this[int index] {
        get {
            return (HostMissingNetworksEvent)GetElement(index);
        }
        
    }

    public void Append (HostMissingNetworksEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, HostMissingNetworksEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (HostMissingNetworksEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
