/*
 * Typed wrapper over ArrayObject for VmMacConflictEvent items: constructors, an implicit
 * conversion from VmMacConflictEvent[], and typed add, insert, remove and indexed read, all
 * forwarding to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmMacConflictEventArray : ArrayObject
    {
        public VmMacConflictEventArray()
        {
        }

        public VmMacConflictEventArray(int capacity) : base(capacity)
        {
        }

        public VmMacConflictEventArray(VmMacConflictEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmMacConflictEventArray(VmMacConflictEvent[] rhs)
        {
            return new VmMacConflictEventArray(rhs);
        }


        public VmMacConflictEvent this[int index]
        {
            get
            {
                // The cast throws InvalidCastException when the stored element is another type,
                // and passes null through unchanged.
                return (VmMacConflictEvent) GetElement(index);
            }
        }

        public void Append(VmMacConflictEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmMacConflictEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmMacConflictEvent item)
        {
            base.Remove(item);
        }
    }
}
