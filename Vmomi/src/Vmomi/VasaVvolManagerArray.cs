/*
 * Gives ArrayObject a typed face for VasaVvolManager: the constructors pass straight to the base,
 * the implicit operator lets a plain VasaVvolManager[] stand wherever this list is expected, and
 * the indexer casts each stored element back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi
{
    [Serializable]
    public class VasaVvolManagerArray : ArrayObject
    {
        public VasaVvolManagerArray() : base() {}
        public VasaVvolManagerArray(int capacity) : base(capacity) {}
        public VasaVvolManagerArray(VasaVvolManager[] c) : base(c) {}
        public static implicit operator VasaVvolManagerArray(VasaVvolManager[] rhs)
        {
            return new VasaVvolManagerArray(rhs);
        }

        /// <summary>
        /// The indexer is read-only, so an element is replaced by calling Remove and then Insert.
        /// </summary>
        public VasaVvolManager this[int index] {
            get {
                return (VasaVvolManager) GetElement(index);
            }
        }

        public void Append(VasaVvolManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, VasaVvolManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(VasaVvolManager item)
        {
            base.Remove(item);
        }
    }
}
