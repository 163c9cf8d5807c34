/*
 * Wraps ArrayObject so VmBeingCreatedEvent items are stored and handled with the element type
 * checked at compile time; every member here hands its work to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmBeingCreatedEventArray : ArrayObject
    {
        public VmBeingCreatedEventArray()
        {
        }

        public VmBeingCreatedEventArray(int capacity) : base(capacity)
        {
        }

        public VmBeingCreatedEventArray(VmBeingCreatedEvent[] c) : base(c)
        {
        }

        /// <summary>
        /// Lets a VmBeingCreatedEvent[] be assigned or passed directly where this wrapper is
        /// expected, building a new wrapper through the array constructor on each conversion.
        /// </summary>
        public static
        implicit operator
        VmBeingCreatedEventArray(VmBeingCreatedEvent[] rhs)
        {
            return new VmBeingCreatedEventArray(rhs);
        }


        public VmBeingCreatedEvent this[int index]
        {
            get
            {
                return (VmBeingCreatedEvent) GetElement(index);
            }
        }

        public void Append(VmBeingCreatedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmBeingCreatedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmBeingCreatedEvent item)
        {
            base.Remove(item);
        }
    }
}
