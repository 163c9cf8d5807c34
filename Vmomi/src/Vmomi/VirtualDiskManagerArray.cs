/*
 * Wraps the base ArrayObject so its elements are read and written as VirtualDiskManager instances,
 * with every member passing its work on to the base class.
 */
namespace Vmomi
{
    using System;

    [Serializable]
    public class VirtualDiskManagerArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualDiskManagerArray()
        {
        }

        public VirtualDiskManagerArray(int capacity) : base(capacity)
        {
        }

        public VirtualDiskManagerArray(VirtualDiskManager[] c) : base(c)
        {
        }

        /// <summary>
        /// Lets a plain VirtualDiskManager[] be used wherever this array type is expected, by
        /// building a new wrapper from it.
        /// </summary>
        public static implicit operator VirtualDiskManagerArray(VirtualDiskManager[] rhs)
        {
            return new VirtualDiskManagerArray(rhs);
        }

        public VirtualDiskManager this[int index]
        {
            get
            {
                // The indexer is read-only, and the cast throws InvalidCastException if a stored
                // element is another type.
                return (VirtualDiskManager) this.GetElement(index);
            }
        }

        public void Append(VirtualDiskManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualDiskManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualDiskManager item)
        {
            base.Remove(item);
        }
    }
}
