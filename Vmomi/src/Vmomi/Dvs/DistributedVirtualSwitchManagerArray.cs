/*
 * Gives the inherited array container a typed face for DistributedVirtualSwitchManager items;
 * every member forwards to the base class, casting results on the way out.
 */
namespace Vmomi.Dvs
{
    using System;

    [System.SerializableAttribute()]
    public class DistributedVirtualSwitchManagerArray
        : VirtualInfrastructure.ArrayObject
    {
        public DistributedVirtualSwitchManagerArray() : base()
        {
        }
        public DistributedVirtualSwitchManagerArray(int capacity) : base(capacity)
        {
        }
        public DistributedVirtualSwitchManagerArray(DistributedVirtualSwitchManager[] c) : base((System.Collections.ICollection)c)
        {
        }
        /// <summary>
        /// Lets a plain array stand wherever this type is expected.
        /// </summary>
        public static implicit operator DistributedVirtualSwitchManagerArray(DistributedVirtualSwitchManager[] rhs)
        {
            return new DistributedVirtualSwitchManagerArray(rhs);
        }
        public new DistributedVirtualSwitchManager this[int index]
        {
            // The cast throws InvalidCastException if the stored element has another type.
            get { return (DistributedVirtualSwitchManager)this.GetElement(index); }
        } 
        /// <summary>
        /// Being new, not override, these are skipped when called through a base-class reference.
        /// </summary>
        public new void Append(DistributedVirtualSwitchManager item)
        {
            base.Append(item);
        } 
        public new void Insert(int index, DistributedVirtualSwitchManager val)
        {
            base.Insert(index, val);
        }
        public new void Remove(DistributedVirtualSwitchManager item)
        {
            base.Remove(item);
        }
    }
}
