/*
 * Typed list of InvalidProperty faults over ArrayObject; each typed method delegates to the base
 * class, and the indexer casts what GetElement returns, so an element of another type stored
 * through the base fails on read with InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Core {
    [System.Serializable()]
    public class InvalidPropertyArray : VirtualInfrastructure.ArrayObject {
        public InvalidPropertyArray()
        {
        }

        public InvalidPropertyArray(int capacity) : base(capacity) {}

        public InvalidPropertyArray(InvalidProperty[] c) : base((ICollection)c) {}

        /// <summary>
        /// Allows an InvalidProperty[] to be used directly where this list type is expected,
        /// building a new list from it.
        /// </summary>
        public static implicit operator InvalidPropertyArray(InvalidProperty[] rhs) {
            return new InvalidPropertyArray(rhs);
        }

        public InvalidProperty this[int index]
        {
            get { return (InvalidProperty)this.GetElement(index); }
        }

        public void Append(InvalidProperty item)
        {
            base.Append(item);
        }

        public void Insert(int index, InvalidProperty val)
        {
            base.Insert(index, val);
        }

        public void Remove(InvalidProperty item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
