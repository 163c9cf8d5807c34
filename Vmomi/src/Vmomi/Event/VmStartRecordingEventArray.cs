/*
 * Wraps ArrayObject for VmStartRecordingEvent items, fixing the element type of the constructors,
 * the implicit conversion, the indexer and the add, insert and remove members, each of which
 * forwards to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmStartRecordingEventArray : ArrayObject
    {
        public VmStartRecordingEventArray()
        {
        }

        public VmStartRecordingEventArray(int capacity) : base(capacity)
        {
        }

        public VmStartRecordingEventArray(VmStartRecordingEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmStartRecordingEventArray(VmStartRecordingEvent[] rhs)
        {
            return new VmStartRecordingEventArray(rhs);
        }


        public VmStartRecordingEvent this[int index]
        {
            get
            {
                // The result of GetElement is cast to VmStartRecordingEvent; an element of another
                // type makes the cast throw InvalidCastException, and null passes through.
                return (VmStartRecordingEvent) GetElement(index);
            }
        }

        public void Append(VmStartRecordingEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmStartRecordingEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmStartRecordingEvent item)
        {
            base.Remove(item);
        }
    }
}
