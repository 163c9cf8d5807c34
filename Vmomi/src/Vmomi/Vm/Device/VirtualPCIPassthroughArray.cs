/*
 * Typed list of passthrough devices over ArrayObject. Its typed Append, Insert and Remove admit
 * only VirtualPCIPassthrough, so the indexer's cast holds. The implicit operator wraps a
 * VirtualPCIPassthrough[] through the array constructor.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class VirtualPCIPassthroughArray : ArrayObject
    {
        public VirtualPCIPassthroughArray()
        {
        }

        public VirtualPCIPassthroughArray(int capacity) : base(capacity)
        {
        }

        public VirtualPCIPassthroughArray(VirtualPCIPassthrough[] c) : base(c)
        {
        }

        public void Append(VirtualPCIPassthrough item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualPCIPassthrough val)
        {
            base.Insert(index, val);
        }

        public static implicit operator VirtualPCIPassthroughArray(VirtualPCIPassthrough[] rhs)
        {
            return new VirtualPCIPassthroughArray(rhs);
        }

        public void Remove(VirtualPCIPassthrough item)
        {
            base.Remove(item);
        }

        /// <summary>
        /// No setter here. An element of another type stored via the base class throws
        /// InvalidCastException on read.
        /// </summary>
        public VirtualPCIPassthrough this[int index]
        {
            get
            {
                return (VirtualPCIPassthrough) this.GetElement(index);
            }
        }
    }
}
