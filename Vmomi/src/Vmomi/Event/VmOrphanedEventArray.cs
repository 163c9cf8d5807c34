/*
 * Stores VmOrphanedEvent items in an ArrayObject, giving typed constructors, a conversion from
 * VmOrphanedEvent[] and add, insert, remove and read members that each defer to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmOrphanedEventArray : ArrayObject
    {
        public VmOrphanedEventArray()
        {
        }

        public VmOrphanedEventArray(int capacity) : base(capacity)
        {
        }

        public VmOrphanedEventArray(VmOrphanedEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmOrphanedEventArray(VmOrphanedEvent[] rhs)
        {
            return new VmOrphanedEventArray(rhs);
        }


        /// <summary>
        /// This indexer has only a getter, so replacing an element means calling Remove and Insert
        /// instead.
        /// </summary>
        public VmOrphanedEvent this[int index]
        {
            get
            {
                return (VmOrphanedEvent) GetElement(index);
            }
        }

        public void Append(VmOrphanedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmOrphanedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmOrphanedEvent item)
        {
            base.Remove(item);
        }
    }
}
