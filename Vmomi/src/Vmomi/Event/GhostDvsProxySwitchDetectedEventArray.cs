/*
 * Typed list of GhostDvsProxySwitchDetectedEvent built on ArrayObject. Storage lives in the base,
 * and every member here forwards to it, narrowing parameter and return types so callers work with
 * this event type instead of casting themselves.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class GhostDvsProxySwitchDetectedEventArray : ArrayObject
{
    public GhostDvsProxySwitchDetectedEventArray()
    {
    }

    public GhostDvsProxySwitchDetectedEventArray(int capacity) : base(capacity)
    {
    }

    public GhostDvsProxySwitchDetectedEventArray(GhostDvsProxySwitchDetectedEvent[] c) : base(c)
    {
    }

    public static implicit operator GhostDvsProxySwitchDetectedEventArray (GhostDvsProxySwitchDetectedEvent[] rhs)
    {
        return new GhostDvsProxySwitchDetectedEventArray (rhs);
    }

    /// <summary>
    /// Hides the base indexer and has no setter. The cast passes null through but throws
    /// InvalidCastException for a stored element of another type.
    /// </summary>
    public new GhostDvsProxySwitchDetectedEvent this[int index] {
        get {
            return (GhostDvsProxySwitchDetectedEvent)GetElement(index);
        }
        
    }

    public void Append (GhostDvsProxySwitchDetectedEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, GhostDvsProxySwitchDetectedEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (GhostDvsProxySwitchDetectedEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
