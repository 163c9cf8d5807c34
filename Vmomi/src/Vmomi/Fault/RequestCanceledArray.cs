/*
 * Typed list of RequestCanceled faults over ArrayObject. Append, Insert and Remove forward to the
 * base class, and the indexer casts each element on read, so an element of another type added
 * through the base class throws InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class RequestCanceledArray : VirtualInfrastructure.ArrayObject {
        public RequestCanceledArray()
        {
        }

        public RequestCanceledArray(int capacity) : base(capacity) {}

        public RequestCanceledArray(RequestCanceled[] c) : base((ICollection)c) {}

        /// <summary>
        /// Implicitly builds this list from a RequestCanceled[].
        /// </summary>
        public static implicit operator RequestCanceledArray(RequestCanceled[] rhs) {
            return new RequestCanceledArray(rhs);
        }

        public RequestCanceled this[int index]
        {
            get { return (RequestCanceled)this.GetElement(index); }
        }

        public void Append(RequestCanceled item)
        {
            base.Append(item);
        }

        public void Insert(int index, RequestCanceled val)
        {
            base.Insert(index, val);
        }

        public void Remove(RequestCanceled item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
