/*
 * Typed list of UnexpectedFault faults over ArrayObject. Each typed member delegates to the base
 * class; the indexer casts each element it reads, so an element of another type stored through the
 * base class throws InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class UnexpectedFaultArray : VirtualInfrastructure.ArrayObject {
        public UnexpectedFaultArray()
        {
        }

        public UnexpectedFaultArray(int capacity) : base(capacity) {}

        /// <summary>
        /// Passes the typed array to the base class as an ICollection.
        /// </summary>
        public UnexpectedFaultArray(UnexpectedFault[] c) : base((ICollection)c) {}

        /// <summary>
        /// Lets an UnexpectedFault[] be used directly as this list type.
        /// </summary>
        public static implicit operator UnexpectedFaultArray(UnexpectedFault[] rhs) {
            return new UnexpectedFaultArray(rhs);
        }

        public UnexpectedFault this[int index]
        {
            get { return (UnexpectedFault)this.GetElement(index); }
        }

        public void Append(UnexpectedFault item)
        {
            base.Append(item);
        }

        public void Insert(int index, UnexpectedFault val)
        {
            base.Insert(index, val);
        }

        public void Remove(UnexpectedFault item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
