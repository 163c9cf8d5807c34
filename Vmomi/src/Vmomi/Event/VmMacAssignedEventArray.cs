/*
 * Typed ArrayObject wrapper for VmMacAssignedEvent items whose constructors, implicit conversion
 * from VmMacAssignedEvent[], indexer and add, insert and remove members all pass their work to the
 * base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmMacAssignedEventArray : ArrayObject
    {
        public VmMacAssignedEventArray()
        {
        }

        public VmMacAssignedEventArray(int capacity) : base(capacity)
        {
        }

        public VmMacAssignedEventArray(VmMacAssignedEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmMacAssignedEventArray(VmMacAssignedEvent[] rhs)
        {
            return new VmMacAssignedEventArray(rhs);
        }


        public VmMacAssignedEvent this[int index]
        {
            get
            {
                // GetElement's result is cast to VmMacAssignedEvent, throwing InvalidCastException
                // for an element of another type; null elements come back as null.
                return (VmMacAssignedEvent) GetElement(index);
            }
        }

        public void Append(VmMacAssignedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmMacAssignedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmMacAssignedEvent item)
        {
            base.Remove(item);
        }
    }
}
