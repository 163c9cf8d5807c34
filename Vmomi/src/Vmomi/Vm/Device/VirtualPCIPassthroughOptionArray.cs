/*
 * Typed list of passthrough option sets over ArrayObject. Its typed Append, Insert and Remove
 * admit only VirtualPCIPassthroughOption, so the indexer's cast succeeds. The implicit operator
 * wraps a VirtualPCIPassthroughOption[] through the array constructor.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class VirtualPCIPassthroughOptionArray : ArrayObject
    {
        public VirtualPCIPassthroughOptionArray()
        {
        }

        public VirtualPCIPassthroughOptionArray(int capacity) : base(capacity)
        {
        }

        public VirtualPCIPassthroughOptionArray(VirtualPCIPassthroughOption[] c) : base(c)
        {
        }

        public void Append(VirtualPCIPassthroughOption item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualPCIPassthroughOption val)
        {
            base.Insert(index, val);
        }

        public static implicit operator VirtualPCIPassthroughOptionArray(VirtualPCIPassthroughOption[] rhs)
        {
            return new VirtualPCIPassthroughOptionArray(rhs);
        }

        public void Remove(VirtualPCIPassthroughOption item)
        {
            base.Remove(item);
        }

        /// <summary>
        /// No setter. An element of another type stored through the base class throws
        /// InvalidCastException when read.
        /// </summary>
        public VirtualPCIPassthroughOption this[int index]
        {
            get
            {
                return (VirtualPCIPassthroughOption) this.GetElement(index);
            }
        }
    }
}
