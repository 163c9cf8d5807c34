/*
 * ArrayObject wrapper for VmRemoteConsoleConnectedEvent items. The base stores them, and the
 * constructors, indexer, Append, Insert and Remove each delegate to it with this event type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VmRemoteConsoleConnectedEventArray : ArrayObject
{
    public VmRemoteConsoleConnectedEventArray()
    {
    }

    public VmRemoteConsoleConnectedEventArray(int capacity) : base(capacity)
    {
    }

    public VmRemoteConsoleConnectedEventArray(VmRemoteConsoleConnectedEvent[] c) : base(c)
    {
    }

    /// <summary>
    /// Implicitly wraps a VmRemoteConsoleConnectedEvent[] through the array constructor so typed
    /// arrays fit where the list is required.
    /// </summary>
    public static implicit operator VmRemoteConsoleConnectedEventArray (VmRemoteConsoleConnectedEvent[] rhs)
    {
        return new VmRemoteConsoleConnectedEventArray (rhs);
    }

    public new VmRemoteConsoleConnectedEvent this[int index] {
        get {
            return (VmRemoteConsoleConnectedEvent)GetElement(index);
        }
        
    }

    public void Append (VmRemoteConsoleConnectedEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, VmRemoteConsoleConnectedEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VmRemoteConsoleConnectedEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
