/*
 * ArrayObject wrapper for VmStartingEvent items. It delegates every member to the base, with
 * parameters and results typed for this event.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
public class VmStartingEventArray : ArrayObject
{
    public VmStartingEventArray()
    {
    }

    public VmStartingEventArray(int capacity) : base(capacity)
    {
    }

    public VmStartingEventArray(VmStartingEvent[] c) : base(c)
    {
    }

    /// <summary>
    /// Lets a VmStartingEvent[] convert implicitly into the wrapper through the array-taking
    /// constructor.
    /// </summary>
    public static implicit operator VmStartingEventArray (VmStartingEvent[] rhs)
    {
        return new VmStartingEventArray (rhs);
    }

    public new VmStartingEvent this[int index] {
        get {
            return (VmStartingEvent)GetElement(index);
        }
        
    }

    public void Append (VmStartingEvent item)
    {
        base.Append (item);
    }

    public void Insert(int index, VmStartingEvent val)
    {
        base.Insert (index, val);
    }
    
    public void Remove (VmStartingEvent item)
    {
        base.Remove (item);
    }
}
} // Vmomi.Event
