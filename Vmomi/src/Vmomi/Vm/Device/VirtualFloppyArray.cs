/*
 * Typed list of floppy devices on top of ArrayObject. Its Append, Insert and Remove accept only
 * VirtualFloppy, which keeps the indexer's cast valid. The implicit operator turns a
 * VirtualFloppy[] into this list through the array constructor.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class VirtualFloppyArray : ArrayObject
    {
        public VirtualFloppyArray()
        {
        }

        public VirtualFloppyArray(int capacity) : base(capacity)
        {
        }

        public VirtualFloppyArray(VirtualFloppy[] c) : base(c)
        {
        }

        public void Append(VirtualFloppy item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualFloppy val)
        {
            base.Insert(index, val);
        }

        public static implicit operator VirtualFloppyArray(VirtualFloppy[] rhs)
        {
            return new VirtualFloppyArray(rhs);
        }

        public void Remove(VirtualFloppy item)
        {
            base.Remove(item);
        }

        /// <summary>
        /// There is no setter, so entries are replaced with Remove and Insert. The cast fails if
        /// something else was stored through the base class.
        /// </summary>
        public VirtualFloppy this[int index]
        {
            get
            {
                return (VirtualFloppy) this.GetElement(index);
            }
        }
    }
}
