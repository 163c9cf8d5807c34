/*
 * Typed list of NotEnoughLicenses faults over ArrayObject; the typed methods pass straight through
 * to the base class, and the indexer casts each element it reads, so an element of another type
 * stored through the base class throws InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class NotEnoughLicensesArray : VirtualInfrastructure.ArrayObject {
        public NotEnoughLicensesArray()
        {
        }

        public NotEnoughLicensesArray(int capacity) : base(capacity) {}

        public NotEnoughLicensesArray(NotEnoughLicenses[] c) : base((ICollection)c) {}

        /// <summary>
        /// Accepts a NotEnoughLicenses[] wherever this list type is expected.
        /// </summary>
        public static implicit operator NotEnoughLicensesArray(NotEnoughLicenses[] rhs) {
            return new NotEnoughLicensesArray(rhs);
        }

        public NotEnoughLicenses this[int index]
        {
            get { return (NotEnoughLicenses)this.GetElement(index); }
        }

        public void Append(NotEnoughLicenses item)
        {
            base.Append(item);
        }

        public void Insert(int index, NotEnoughLicenses val)
        {
            base.Insert(index, val);
        }

        public void Remove(NotEnoughLicenses item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
