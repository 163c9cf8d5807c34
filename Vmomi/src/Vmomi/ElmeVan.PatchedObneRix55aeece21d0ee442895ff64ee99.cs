/*
 * Typed list of DistributedVirtualSwitch objects built on ArrayObject. Each member forwards to the
 * base and only adds the element type, so storage behaviour comes entirely from ArrayObject. A
 * DistributedVirtualSwitch[] converts implicitly, so a plain array can be passed where this list
 * type is expected.
 */
namespace Vmomi
{
    using System;

    [Serializable]
    public class DistributedVirtualSwitchArray : VirtualInfrastructure.ArrayObject
    {
        public DistributedVirtualSwitchArray()
        {
        }
        public DistributedVirtualSwitchArray(int capacity) : base(capacity)
        {
        }
        public DistributedVirtualSwitchArray(DistributedVirtualSwitch[] c) : base(c)
        {
        }

        public static implicit operator DistributedVirtualSwitchArray(DistributedVirtualSwitch[] rhs)
        {
            return new DistributedVirtualSwitchArray(rhs);
        }

        public DistributedVirtualSwitch this[int index]
        {
            // Read-only indexer; it casts what GetElement returns, so an element of another type
            // throws InvalidCastException.
            get { return (DistributedVirtualSwitch) this.GetElement(index); }
        }

        public void Append(DistributedVirtualSwitch item)
        {
            base.Append(item);
        }

        public void Insert(int index, DistributedVirtualSwitch val)
        {
            base.Insert(index, val);
        }

        public void Remove(DistributedVirtualSwitch item)
        {
            base.Remove(item);
        }
    }
}
