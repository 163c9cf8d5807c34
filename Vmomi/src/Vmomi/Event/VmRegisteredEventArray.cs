/*
 * Typed ArrayObject wrapper for VmRegisteredEvent items, with constructors, an implicit conversion
 * from a plain array, a getter-only indexer and add, insert and remove members that all pass to
 * the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmRegisteredEventArray : ArrayObject
    {
        public VmRegisteredEventArray()
        {
        }

        public VmRegisteredEventArray(int capacity) : base(capacity)
        {
        }

        public VmRegisteredEventArray(VmRegisteredEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmRegisteredEventArray(VmRegisteredEvent[] rhs)
        {
            return new VmRegisteredEventArray(rhs);
        }


        public VmRegisteredEvent this[int index]
        {
            get
            {
                // A stored element of another type makes this cast throw InvalidCastException;
                // null is returned as is.
                return (VmRegisteredEvent) GetElement(index);
            }
        }

        public void Append(VmRegisteredEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmRegisteredEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmRegisteredEvent item)
        {
            base.Remove(item);
        }
    }
}
