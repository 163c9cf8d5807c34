/*
 * Holds VmEndReplayingEvent items in an ArrayObject, with typed constructors, a conversion from a
 * plain array and typed add, insert, remove and read members that all hand off to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmEndReplayingEventArray : ArrayObject
    {
        public VmEndReplayingEventArray()
        {
        }

        public VmEndReplayingEventArray(int capacity) : base(capacity)
        {
        }

        public VmEndReplayingEventArray(VmEndReplayingEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmEndReplayingEventArray(VmEndReplayingEvent[] rhs)
        {
            return new VmEndReplayingEventArray(rhs);
        }


        public VmEndReplayingEvent this[int index]
        {
            get
            {
                return (VmEndReplayingEvent) GetElement(index);
            }
        }

        public void Append(VmEndReplayingEvent item)
        {
            // Calling base.Append keeps the call from resolving back to this typed overload, which
            // would recurse.
            base.Append(item);
        }

        public void Insert(int index, VmEndReplayingEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmEndReplayingEvent item)
        {
            base.Remove(item);
        }
    }
}
