/*
 * Wrapper over ArrayObject holding GhostDvsProxySwitchRemovedEvent items. The base class owns the
 * storage, and the constructors, indexer, Append, Insert and Remove each pass straight through to
 * it with parameters typed for this event.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class GhostDvsProxySwitchRemovedEventArray : ArrayObject
{
    public GhostDvsProxySwitchRemovedEventArray()
    {
    }

    public GhostDvsProxySwitchRemovedEventArray(int capacity) : base(capacity)
    {
    }

    public GhostDvsProxySwitchRemovedEventArray(GhostDvsProxySwitchRemovedEvent[] c) : base(c)
    {
    }

    /// <summary>
    /// Lets a plain GhostDvsProxySwitchRemovedEvent[] be passed where the wrapper is expected,
    /// going through the array-taking constructor.
    /// </summary>
    public static implicit operator GhostDvsProxySwitchRemovedEventArray (GhostDvsProxySwitchRemovedEvent[] rhs)
    {
        return new GhostDvsProxySwitchRemovedEventArray (rhs);
    }

    public new GhostDvsProxySwitchRemovedEvent this[int index] {
        get {
            return (GhostDvsProxySwitchRemovedEvent)GetElement(index);
        }
        
    }

    public void Append (GhostDvsProxySwitchRemovedEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, GhostDvsProxySwitchRemovedEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (GhostDvsProxySwitchRemovedEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
