/*
 * Typed list of DasHostInfo objects over ArrayObject; every typed member casts or forwards to the
 * base.
 */
using MoRef;
using VI;
using System;
using VimClient;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    public class DasHostInfoArray : VirtualInfrastructure.ArrayObject
    {
        public DasHostInfoArray() { }
        public DasHostInfoArray(int capacity) : base(capacity) { }
        public DasHostInfoArray(DasHostInfo[] c) : base(c) { }

        public static implicit operator DasHostInfoArray(DasHostInfo[] rhs)
        {
            return new DasHostInfoArray(rhs);
        }

        new public DasHostInfo this[int index]
        {
            get
            {
                return (DasHostInfo)GetElement(index);
            }
        }

        /// <summary>
        /// Calls through base, since an unqualified call would bind to this overload and recurse.
        /// </summary>
        public void Append(DasHostInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, DasHostInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(DasHostInfo item)
        {
            base.Remove(item);
        }
    }
}
