/*
 * Typed ArrayObject wrapper for VmStartReplayingEvent items, offering constructors, an implicit
 * conversion from VmStartReplayingEvent[] and add, insert, remove and indexed read members that
 * all hand their work to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmStartReplayingEventArray : ArrayObject
    {
        public VmStartReplayingEventArray()
        {
        }

        public VmStartReplayingEventArray(int capacity) : base(capacity)
        {
        }

        public VmStartReplayingEventArray(VmStartReplayingEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmStartReplayingEventArray(VmStartReplayingEvent[] rhs)
        {
            // Runs whenever a VmStartReplayingEvent[] is used where this wrapper is expected,
            // allocating a new wrapper through the array constructor each time.
            return new VmStartReplayingEventArray(rhs);
        }


        public VmStartReplayingEvent this[int index]
        {
            get
            {
                return (VmStartReplayingEvent) GetElement(index);
            }
        }

        public void Append(VmStartReplayingEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmStartReplayingEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmStartReplayingEvent item)
        {
            base.Remove(item);
        }
    }
}
