/*
 * Typed collection of HostVnicConnectedToCustomizedDVPortEvent backed by ArrayObject. The base
 * owns the storage, and each member here delegates to it, narrowing parameter and return types to
 * this event.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class HostVnicConnectedToCustomizedDVPortEventArray : ArrayObject
{
    public HostVnicConnectedToCustomizedDVPortEventArray()
    {
    }

    public HostVnicConnectedToCustomizedDVPortEventArray(int capacity) : base(capacity)
    {
    }

    public HostVnicConnectedToCustomizedDVPortEventArray(HostVnicConnectedToCustomizedDVPortEvent[] c) : base(c)
    {
    }

    /// <summary>
    /// Wraps a plain HostVnicConnectedToCustomizedDVPortEvent[] through the array constructor so it
    /// can be passed where the typed list is expected.
    /// </summary>
    public static implicit operator HostVnicConnectedToCustomizedDVPortEventArray (HostVnicConnectedToCustomizedDVPortEvent[] rhs)
    {
        return new HostVnicConnectedToCustomizedDVPortEventArray (rhs);
    }

    /// <summary>
    /// Read-only. The cast throws InvalidCastException for an element of another type.
    /// </summary>
    public new HostVnicConnectedToCustomizedDVPortEvent this[int index] {
        get {
            return (HostVnicConnectedToCustomizedDVPortEvent)GetElement(index);
        }
        
    }

    public void Append (HostVnicConnectedToCustomizedDVPortEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, HostVnicConnectedToCustomizedDVPortEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (HostVnicConnectedToCustomizedDVPortEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
