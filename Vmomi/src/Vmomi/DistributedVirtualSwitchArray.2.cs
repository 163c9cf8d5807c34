/*
 * Gives the generic ArrayObject a typed face for DistributedVirtualSwitch items: the constructors
 * and the implicit conversion hand storage to the base class, the indexer casts on read, and
 * Append, Insert and Remove forward to the base.
 */
namespace Vmomi
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class DistributedVirtualSwitchArray : ArrayObject
    {
        public DistributedVirtualSwitchArray()
        {
        }
        
        public DistributedVirtualSwitchArray(int capacity) : 
                base(capacity)
        {
        }
        
        public DistributedVirtualSwitchArray(DistributedVirtualSwitch[] c) : 
                base(c)
        {
        }
        
        public static implicit operator DistributedVirtualSwitchArray(DistributedVirtualSwitch[]
            rhs)
        {
            // Lets a plain DistributedVirtualSwitch[] be passed anywhere this array type is
            // expected, by wrapping it through the array constructor.
            return new DistributedVirtualSwitchArray(rhs);
        }
        
        public DistributedVirtualSwitch this[int index] {
            get {
                // The base returns the element as object, so this cast throws InvalidCastException
                // when the stored element is not a DistributedVirtualSwitch.
                return (DistributedVirtualSwitch) GetElement(index);
            }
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
