/*
 * Typed list of InvalidType faults over ArrayObject; appends, inserts and removes delegate to the
 * base, and the indexer casts each read element, so an element of another type stored through the
 * base throws InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class InvalidTypeArray : VirtualInfrastructure.ArrayObject {
        public InvalidTypeArray()
        {
        }

        public InvalidTypeArray(int capacity) : base(capacity) {}

        public InvalidTypeArray(InvalidType[] c) : base((ICollection)c) {}

        /// <summary>
        /// Allows an InvalidType[] wherever this list type is required.
        /// </summary>
        public static implicit operator InvalidTypeArray(InvalidType[] rhs) {
            return new InvalidTypeArray(rhs);
        }

        public InvalidType this[int index]
        {
            get { return (InvalidType)this.GetElement(index); }
        }

        public void Append(InvalidType item)
        {
            base.Append(item);
        }

        public void Insert(int index, InvalidType val)
        {
            base.Insert(index, val);
        }

        public void Remove(InvalidType item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
