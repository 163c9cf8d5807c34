/*
 * Typed list of VersionedBinaryData objects over ArrayObject; every typed member is a thin cast or
 * forward to the base.
 */
using System;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    public class VersionedBinaryDataArray : VirtualInfrastructure.ArrayObject
    {
        public VersionedBinaryDataArray() { }
        public VersionedBinaryDataArray(int capacity) : base(capacity) { }
        public VersionedBinaryDataArray(VersionedBinaryData[] c) : base(c) { }

        public static implicit operator VersionedBinaryDataArray(VersionedBinaryData[] rhs)
        {
            return new VersionedBinaryDataArray(rhs);
        }

        /// <summary>
        /// The read-only indexer casts each element back, so an element of another type added
        /// through the base throws InvalidCastException here.
        /// </summary>
        new public VersionedBinaryData this[int index]
        {
            get
            {
                return (VersionedBinaryData)GetElement(index);
            }
        }

        public void Append(VersionedBinaryData item)
        {
            base.Append(item);
        }

        public void Insert(int index, VersionedBinaryData val)
        {
            base.Insert(index, val);
        }

        public void Remove(VersionedBinaryData item)
        {
            base.Remove(item);
        }
    }
}
