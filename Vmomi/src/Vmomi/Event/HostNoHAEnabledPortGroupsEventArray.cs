/*
 * Typed list of HostNoHAEnabledPortGroupsEvent built on ArrayObject. The base stores the elements,
 * and every member here forwards to it, giving callers typed reads and typed Append, Insert and
 * Remove.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class HostNoHAEnabledPortGroupsEventArray : ArrayObject
{
    public HostNoHAEnabledPortGroupsEventArray()
    {
    }

    public HostNoHAEnabledPortGroupsEventArray(int capacity) : base(capacity)
    {
    }

    public HostNoHAEnabledPortGroupsEventArray(HostNoHAEnabledPortGroupsEvent[] c) : base(c)
    {
    }

    /// <summary>
    /// Converts a plain HostNoHAEnabledPortGroupsEvent[] into the wrapper by way of the array
    /// constructor, so such arrays can be assigned or passed directly.
    /// </summary>
    public static implicit operator HostNoHAEnabledPortGroupsEventArray (HostNoHAEnabledPortGroupsEvent[] rhs)
    {
        return new HostNoHAEnabledPortGroupsEventArray (rhs);
    }

    public new HostNoHAEnabledPortGroupsEvent this[int index] {
        get {
            return (HostNoHAEnabledPortGroupsEvent)GetElement(index);
        }
        
    }

    public void Append (HostNoHAEnabledPortGroupsEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, HostNoHAEnabledPortGroupsEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (HostNoHAEnabledPortGroupsEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
