/*
 * Wrapper over ArrayObject for HostShortNameInconsistentEvent items. The base keeps the elements
 * and each member forwards to it, so this class only fixes the element type that callers see.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class HostShortNameInconsistentEventArray : ArrayObject
{
    public HostShortNameInconsistentEventArray()
    {
    }

    public HostShortNameInconsistentEventArray(int capacity) : base(capacity)
    {
    }

    public HostShortNameInconsistentEventArray(HostShortNameInconsistentEvent[] c) : base(c)
    {
    }

    public static implicit operator HostShortNameInconsistentEventArray (HostShortNameInconsistentEvent[] rhs)
    {
        return new HostShortNameInconsistentEventArray (rhs);
    }

    /// <summary>
    /// Getter only, hiding the base indexer. A null element comes back as null, and an element of
    /// another type makes the cast throw InvalidCastException.
    /// </summary>
    public new HostShortNameInconsistentEvent this[int index] {
        get {
            return (HostShortNameInconsistentEvent)GetElement(index);
        }
        
    }

    public void Append (HostShortNameInconsistentEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, HostShortNameInconsistentEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (HostShortNameInconsistentEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
