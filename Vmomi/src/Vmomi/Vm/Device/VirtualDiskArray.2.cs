/*
 * Typed list of VirtualDisk objects over ArrayObject, with a read-only casting indexer and Append,
 * Insert and Remove that forward to the untyped base.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using Vmomi;
    using VirtualInfrastructure;
    using VI.Utils;


    [Serializable]
    public class VirtualDiskArray : ArrayObject
    {
        public VirtualDiskArray()
        {
        }

        public VirtualDiskArray( int capacity ) : base(capacity)
        {
        }

        public VirtualDiskArray(VirtualDisk [] c) : base(c)
        {
        }

        /// <summary>
        /// Each conversion wraps a plain VirtualDisk[] in a new VirtualDiskArray.
        /// </summary>
        public static implicit operator VirtualDiskArray(VirtualDisk [] rhs)
        {
            return new VirtualDiskArray(rhs);
        }

        public new VirtualDisk this[int index]
        {
            get { return (VirtualDisk) GetElement(index); }
        }

        /// <summary>
        /// The base prefix is needed because this Append hides the inherited one; without it the
        /// call would recurse.
        /// </summary>
        public new void Append(VirtualDisk item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualDisk val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualDisk item)
        {
            base.Remove(item);
        }
    }
}
