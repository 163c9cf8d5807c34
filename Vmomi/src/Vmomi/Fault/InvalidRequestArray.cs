/*
 * Strongly typed list of InvalidRequest faults layered over ArrayObject. Its typed methods narrow
 * what callers may add, while the indexer casts on read, so an element of another type added
 * through the base class throws InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class InvalidRequestArray : VirtualInfrastructure.ArrayObject {
        public InvalidRequestArray()
        {
        }

        public InvalidRequestArray(int capacity) : base(capacity) {}

        public InvalidRequestArray(InvalidRequest[] c) : base((ICollection)c) {}

        /// <summary>
        /// Converts an InvalidRequest[] implicitly by building a new list from it.
        /// </summary>
        public static implicit operator InvalidRequestArray(InvalidRequest[] rhs) {
            return new InvalidRequestArray(rhs);
        }

        public InvalidRequest this[int index]
        {
            get { return (InvalidRequest)this.GetElement(index); }
        }

        public void Append(InvalidRequest item)
        {
            base.Append(item);
        }

        public void Insert(int index, InvalidRequest val)
        {
            base.Insert(index, val);
        }

        public void Remove(InvalidRequest item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
