/*
 * Typed list of PCNet32 cards over ArrayObject. Its typed Append, Insert and Remove admit only
 * VirtualPCNet32, so the indexer's cast holds. The implicit operator wraps a VirtualPCNet32[]
 * through the array constructor.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class VirtualPCNet32Array : ArrayObject
    {
        public VirtualPCNet32Array()
        {
        }

        public VirtualPCNet32Array(int capacity) : base(capacity)
        {
        }

        public VirtualPCNet32Array(VirtualPCNet32[] c) : base(c)
        {
        }

        public void Append(VirtualPCNet32 item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualPCNet32 val)
        {
            base.Insert(index, val);
        }

        public static implicit operator VirtualPCNet32Array(VirtualPCNet32[] rhs)
        {
            return new VirtualPCNet32Array(rhs);
        }

        public void Remove(VirtualPCNet32 item)
        {
            base.Remove(item);
        }

        /// <summary>
        /// Getter only; replace an entry with Remove and Insert.
        /// </summary>
        public VirtualPCNet32 this[int index]
        {
            get
            {
                return (VirtualPCNet32) this.GetElement(index);
            }
        }
    }
}
