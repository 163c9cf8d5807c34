/*
 * Typed wrapper over ArrayObject for VmBeingHotMigratedEvent items: constructors from nothing, a
 * capacity or an array, an implicit conversion from VmBeingHotMigratedEvent[], and typed add,
 * insert, remove and read, all forwarding to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmBeingHotMigratedEventArray : ArrayObject
    {
        public VmBeingHotMigratedEventArray()
        {
        }

        public VmBeingHotMigratedEventArray(int capacity) : base(capacity)
        {
        }

        public VmBeingHotMigratedEventArray(VmBeingHotMigratedEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmBeingHotMigratedEventArray(VmBeingHotMigratedEvent[] rhs)
        {
            return new VmBeingHotMigratedEventArray(rhs);
        }


        public VmBeingHotMigratedEvent this[int index]
        {
            get
            {
                // Casting the base element throws InvalidCastException for a value of another
                // type, while a null element is passed back unchanged.
                return (VmBeingHotMigratedEvent) GetElement(index);
            }
        }

        public void Append(VmBeingHotMigratedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmBeingHotMigratedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmBeingHotMigratedEvent item)
        {
            base.Remove(item);
        }
    }
}
