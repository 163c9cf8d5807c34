/*
 * Typed list of MethodNotFound faults over ArrayObject, each member delegating to the base class.
 * The indexer casts on read, so an element of another type added through the base class throws
 * InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class MethodNotFoundArray : VirtualInfrastructure.ArrayObject {
        public MethodNotFoundArray()
        {
        }

        public MethodNotFoundArray(int capacity) : base(capacity) {}

        public MethodNotFoundArray(MethodNotFound[] c) : base((ICollection)c) {}

        /// <summary>
        /// Implicitly turns a MethodNotFound[] into a new list of this type.
        /// </summary>
        public static implicit operator MethodNotFoundArray(MethodNotFound[] rhs) {
            return new MethodNotFoundArray(rhs);
        }

        public MethodNotFound this[int index]
        {
            get { return (MethodNotFound)this.GetElement(index); }
        }

        public void Append(MethodNotFound item)
        {
            base.Append(item);
        }

        public void Insert(int index, MethodNotFound val)
        {
            base.Insert(index, val);
        }

        public void Remove(MethodNotFound item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
