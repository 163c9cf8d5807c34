/*
 * Wraps ArrayObject as a list of InvalidCollectorVersion faults, with typed append, insert, remove
 * and indexed read on top of the untyped base storage. The indexer casts each element it reads, so
 * an element of another type added through the base class throws InvalidCastException when read
 * here.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Core {
    [System.Serializable()]
    public class InvalidCollectorVersionArray : VirtualInfrastructure.ArrayObject {
        public InvalidCollectorVersionArray()
        {
        }

        public InvalidCollectorVersionArray(int capacity) : base(capacity) {}

        /// <summary>
        /// The typed array reaches the base constructor as a plain ICollection.
        /// </summary>
        public InvalidCollectorVersionArray(InvalidCollectorVersion[] c) : base((ICollection)c) {}

        /// <summary>
        /// Lets an InvalidCollectorVersion[] be passed wherever this list type is expected.
        /// </summary>
        public static implicit operator InvalidCollectorVersionArray(InvalidCollectorVersion[] rhs) {
            return new InvalidCollectorVersionArray(rhs);
        }

        public InvalidCollectorVersion this[int index]
        {
            get { return (InvalidCollectorVersion)this.GetElement(index); }
        }

        public void Append(InvalidCollectorVersion item)
        {
            base.Append(item);
        }

        public void Insert(int index, InvalidCollectorVersion val)
        {
            base.Insert(index, val);
        }

        public void Remove(InvalidCollectorVersion item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
