/*
 * Holds VmResettingEvent items in an ArrayObject, with typed constructors, an implicit conversion
 * from VmResettingEvent[] and typed add, insert, remove and read members that all call the base
 * class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmResettingEventArray : ArrayObject
    {
        public VmResettingEventArray()
        {
        }

        public VmResettingEventArray(int capacity) : base(capacity)
        {
        }

        public VmResettingEventArray(VmResettingEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmResettingEventArray(VmResettingEvent[] rhs)
        {
            // Each conversion from a VmResettingEvent[] builds a new wrapper through the array
            // constructor, so repeated conversions of one array yield separate wrappers.
            return new VmResettingEventArray(rhs);
        }


        public VmResettingEvent this[int index]
        {
            get
            {
                return (VmResettingEvent) GetElement(index);
            }
        }

        public void Append(VmResettingEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmResettingEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmResettingEvent item)
        {
            base.Remove(item);
        }
    }
}
