/*
 * Typed wrapper over ArrayObject for VmAutoRenameEvent items. It can be built empty, from a
 * capacity or from an existing array, converts implicitly from VmAutoRenameEvent[], and forwards
 * add, insert, remove and indexed reads to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    public class VmAutoRenameEventArray : ArrayObject
    {
        public VmAutoRenameEventArray()
        {
        }

        public VmAutoRenameEventArray(int capacity) : base(capacity)
        {
        }

        public VmAutoRenameEventArray(VmAutoRenameEvent[] c) : base(c)
        {
        }

        public static
        implicit operator
        VmAutoRenameEventArray(VmAutoRenameEvent[] rhs)
        {
            return new VmAutoRenameEventArray(rhs);
        }


        public VmAutoRenameEvent this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is of another type; a
                // null element comes back as null.
                return (VmAutoRenameEvent) GetElement(index);
            }
        }

        public void Append(VmAutoRenameEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmAutoRenameEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmAutoRenameEvent item)
        {
            base.Remove(item);
        }
    }
}
