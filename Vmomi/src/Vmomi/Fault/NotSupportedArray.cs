/*
 * Typed list of NotSupported faults over ArrayObject, whose indexer casts each element returned by
 * GetElement; an element of another type stored through the base class therefore throws
 * InvalidCastException on read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class NotSupportedArray : VirtualInfrastructure.ArrayObject {
        public NotSupportedArray()
        {
        }

        public NotSupportedArray(int capacity) : base(capacity) {}

        /// <summary>
        /// The typed array is passed to the base class as an ICollection.
        /// </summary>
        public NotSupportedArray(NotSupported[] c) : base((ICollection)c) {}

        /// <summary>
        /// Lets a NotSupported[] be assigned to this list type.
        /// </summary>
        public static implicit operator NotSupportedArray(NotSupported[] rhs) {
            return new NotSupportedArray(rhs);
        }

        public NotSupported this[int index]
        {
            get { return (NotSupported)this.GetElement(index); }
        }

        public void Append(NotSupported item)
        {
            base.Append(item);
        }

        public void Insert(int index, NotSupported val)
        {
            base.Insert(index, val);
        }

        public void Remove(NotSupported item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
