/*
 * Keeps VmMacChangedEvent items in an ArrayObject, narrowing the element type for the
 * constructors, the implicit conversion, the indexer and add, insert and remove, each of which
 * calls the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmMacChangedEventArray : ArrayObject
    {
        public VmMacChangedEventArray()
        {
        }

        public VmMacChangedEventArray(int capacity) : base(capacity)
        {
        }

        public VmMacChangedEventArray(VmMacChangedEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmMacChangedEventArray(VmMacChangedEvent[] rhs)
        {
            // Used whenever a VmMacChangedEvent[] appears where this wrapper is expected; each use
            // allocates a new wrapper through the array constructor.
            return new VmMacChangedEventArray(rhs);
        }


        public VmMacChangedEvent this[int index]
        {
            get
            {
                return (VmMacChangedEvent) GetElement(index);
            }
        }

        public void Append(VmMacChangedEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmMacChangedEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmMacChangedEvent item)
        {
            base.Remove(item);
        }
    }
}
