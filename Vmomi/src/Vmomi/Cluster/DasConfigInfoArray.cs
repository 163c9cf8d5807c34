/*
 * Typed list of DasConfigInfo objects over ArrayObject. The constructors and the implicit
 * conversion from DasConfigInfo[] pass straight to the base, the indexer casts stored elements
 * back, and Append, Insert and Remove forward to the base methods.
 */
using System;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    public class DasConfigInfoArray : VirtualInfrastructure.ArrayObject
    {
        public DasConfigInfoArray() { }
        public DasConfigInfoArray(int capacity) : base(capacity) { }
        public DasConfigInfoArray(DasConfigInfo[] c) : base(c) { }

        public static implicit operator DasConfigInfoArray(DasConfigInfo[] rhs)
        {
            return new DasConfigInfoArray(rhs);
        }

        new public DasConfigInfo this[int index]
        {
            get
            {
                return (DasConfigInfo)GetElement(index);
            }
        }

        /// <summary>
        /// The base qualifier is required here, because an unqualified Append(item) would bind to
        /// this overload and recurse.
        /// </summary>
        public void Append(DasConfigInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, DasConfigInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(DasConfigInfo item)
        {
            base.Remove(item);
        }
    }
}
