/*
 * Typed ArrayObject wrapper for VmDiscoveredEvent items that fixes the element type of its
 * constructors, indexer and add, insert and remove calls, each of which passes straight to the
 * base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmDiscoveredEventArray : ArrayObject
    {
        public VmDiscoveredEventArray()
        {
        }

        public VmDiscoveredEventArray(int capacity) : base(capacity)
        {
        }

        public VmDiscoveredEventArray(VmDiscoveredEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmDiscoveredEventArray(VmDiscoveredEvent[] rhs)
        {
            return new VmDiscoveredEventArray(rhs);
        }


        public VmDiscoveredEvent this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is some other type;
                // null is returned unchanged.
                return (VmDiscoveredEvent) GetElement(index);
            }
        }

        public void Append(VmDiscoveredEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmDiscoveredEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmDiscoveredEvent item)
        {
            base.Remove(item);
        }
    }
}
