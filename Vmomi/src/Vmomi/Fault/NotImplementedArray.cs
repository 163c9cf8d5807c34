/*
 * Typed list of NotImplemented faults over ArrayObject. Typed members forward to the base class;
 * the indexer casts on read, so an element of another type added through the base class throws
 * InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class NotImplementedArray : VirtualInfrastructure.ArrayObject {
        public NotImplementedArray()
        {
        }

        public NotImplementedArray(int capacity) : base(capacity) {}

        public NotImplementedArray(NotImplemented[] c) : base((ICollection)c) {}

        /// <summary>
        /// Converts a NotImplemented[] into a new list implicitly.
        /// </summary>
        public static implicit operator NotImplementedArray(NotImplemented[] rhs) {
            return new NotImplementedArray(rhs);
        }

        public NotImplemented this[int index]
        {
            get { return (NotImplemented)this.GetElement(index); }
        }

        public void Append(NotImplemented item)
        {
            base.Append(item);
        }

        public void Insert(int index, NotImplemented val)
        {
            base.Insert(index, val);
        }

        public void Remove(NotImplemented item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
