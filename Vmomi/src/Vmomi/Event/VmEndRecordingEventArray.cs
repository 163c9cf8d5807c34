/*
 * Wraps ArrayObject for VmEndRecordingEvent items: typed constructors, an implicit conversion from
 * VmEndRecordingEvent[], and add, insert, remove and indexed read members, all forwarding to the
 * base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmEndRecordingEventArray : ArrayObject
    {
        public VmEndRecordingEventArray()
        {
        }

        public VmEndRecordingEventArray(int capacity) : base(capacity)
        {
        }

        public VmEndRecordingEventArray(VmEndRecordingEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmEndRecordingEventArray(VmEndRecordingEvent[] rhs)
        {
            // Each implicit conversion creates a fresh wrapper through the array constructor, so
            // two conversions of one array give two distinct wrapper objects.
            return new VmEndRecordingEventArray(rhs);
        }


        public VmEndRecordingEvent this[int index]
        {
            get
            {
                return (VmEndRecordingEvent) GetElement(index);
            }
        }

        public void Append(VmEndRecordingEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmEndRecordingEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmEndRecordingEvent item)
        {
            base.Remove(item);
        }
    }
}
