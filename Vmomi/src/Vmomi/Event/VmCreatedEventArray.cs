/*
 * Keeps VmCreatedEvent items in an ArrayObject and narrows the element type of every add, insert,
 * remove and indexed read, with each call passed to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmCreatedEventArray : ArrayObject
    {
        public VmCreatedEventArray()
        {
        }

        public VmCreatedEventArray(int capacity) : base(capacity)
        {
        }

        public VmCreatedEventArray(VmCreatedEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmCreatedEventArray(VmCreatedEvent[] rhs)
        {
            // Runs whenever a VmCreatedEvent[] is used where this wrapper is expected, so each
            // conversion allocates a new wrapper through the array constructor.
            return new VmCreatedEventArray(rhs);
        }


        public VmCreatedEvent this[int index]
        {
            get
            {
                return (VmCreatedEvent) GetElement(index);
            }
        }

        public void Append(VmCreatedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmCreatedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmCreatedEvent item)
        {
            base.Remove(item);
        }
    }
}
