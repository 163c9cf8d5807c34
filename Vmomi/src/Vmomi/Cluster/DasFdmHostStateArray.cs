/*
 * Typed list of DasFdmHostState objects over ArrayObject, with the usual constructors, implicit
 * conversion, read-only indexer and base-forwarding methods.
 */
using MoRef;
using VI;
using System;
using VimClient;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    public class DasFdmHostStateArray : VirtualInfrastructure.ArrayObject
    {
        public DasFdmHostStateArray() { }
        public DasFdmHostStateArray(int capacity) : base(capacity) { }
        public DasFdmHostStateArray(DasFdmHostState[] c) : base(c) { }

        public static implicit operator DasFdmHostStateArray(DasFdmHostState[] rhs)
        {
            return new DasFdmHostStateArray(rhs);
        }

        /// <summary>
        /// The cast returns null for a null element and throws InvalidCastException for an element
        /// of another type.
        /// </summary>
        new public DasFdmHostState this[int index]
        {
            get
            {
                return (DasFdmHostState)GetElement(index);
            }
        }

        public void Append(DasFdmHostState item)
        {
            base.Append(item);
        }

        public void Insert(int index, DasFdmHostState val)
        {
            base.Insert(index, val);
        }

        public void Remove(DasFdmHostState item)
        {
            base.Remove(item);
        }
    }
}
