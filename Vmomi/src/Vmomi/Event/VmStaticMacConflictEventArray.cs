/*
 * Stores VmStaticMacConflictEvent items in an ArrayObject, with constructors from nothing, a
 * capacity or an array, an implicit conversion from a plain array, and typed add, insert, remove
 * and read members that all call the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmStaticMacConflictEventArray : ArrayObject
    {
        public VmStaticMacConflictEventArray()
        {
        }

        public VmStaticMacConflictEventArray(int capacity) : base(capacity)
        {
        }

        public VmStaticMacConflictEventArray(VmStaticMacConflictEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmStaticMacConflictEventArray(VmStaticMacConflictEvent[] rhs)
        {
            return new VmStaticMacConflictEventArray(rhs);
        }


        public VmStaticMacConflictEvent this[int index]
        {
            get
            {
                // The cast throws InvalidCastException for a stored element of another type, while
                // a null element is returned unchanged.
                return (VmStaticMacConflictEvent) GetElement(index);
            }
        }

        public void Append(VmStaticMacConflictEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmStaticMacConflictEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmStaticMacConflictEvent item)
        {
            base.Remove(item);
        }
    }
}
