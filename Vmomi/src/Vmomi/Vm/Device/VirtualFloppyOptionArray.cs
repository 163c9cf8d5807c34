/*
 * Typed list of floppy option sets over ArrayObject. The typed Append, Insert and Remove keep
 * every element a VirtualFloppyOption so the indexer's cast holds. The implicit operator lets a
 * VirtualFloppyOption[] be used wherever this list is expected.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class VirtualFloppyOptionArray : ArrayObject
    {
        public VirtualFloppyOptionArray()
        {
        }

        public VirtualFloppyOptionArray(int capacity) : base(capacity)
        {
        }

        public VirtualFloppyOptionArray(VirtualFloppyOption[] c) : base(c)
        {
        }

        public void Append(VirtualFloppyOption item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualFloppyOption val)
        {
            base.Insert(index, val);
        }

        public static implicit operator VirtualFloppyOptionArray(VirtualFloppyOption[] rhs)
        {
            return new VirtualFloppyOptionArray(rhs);
        }

        public void Remove(VirtualFloppyOption item)
        {
            base.Remove(item);
        }

        /// <summary>
        /// Getter only; to change an entry, Remove it and Insert the new one.
        /// </summary>
        public VirtualFloppyOption this[int index]
        {
            get
            {
                return (VirtualFloppyOption) this.GetElement(index);
            }
        }
    }
}
