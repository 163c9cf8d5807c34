/*
 * Typed list of VersionedStringData objects, with a constructor from an array, a capacity
 * constructor and an implicit conversion, all passing to ArrayObject.
 */
using System;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    public class VersionedStringDataArray : VirtualInfrastructure.ArrayObject
    {
        public VersionedStringDataArray() { }
        public VersionedStringDataArray(int capacity) : base(capacity) { }
        public VersionedStringDataArray(VersionedStringData[] c) : base(c) { }

        /// <summary>
        /// Lets a VersionedStringData[] be assigned directly to a VersionedStringDataArray variable
        /// or parameter without calling a constructor.
        /// </summary>
        public static implicit operator VersionedStringDataArray(VersionedStringData[] rhs)
        {
            return new VersionedStringDataArray(rhs);
        }

        new public VersionedStringData this[int index]
        {
            get
            {
                return (VersionedStringData)GetElement(index);
            }
        }

        public void Append(VersionedStringData item)
        {
            base.Append(item);
        }

        public void Insert(int index, VersionedStringData val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Forwards to the base with base, which keeps the call from binding back to this overload.
        /// </summary>
        public void Remove(VersionedStringData item)
        {
            base.Remove(item);
        }
    }
}
