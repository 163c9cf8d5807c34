/*
 * Typed list of SecurityError faults over ArrayObject. The typed members delegate to the base
 * class; the indexer casts what GetElement returns, so an element of another type stored through
 * the base class throws InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class SecurityErrorArray : VirtualInfrastructure.ArrayObject {
        public SecurityErrorArray()
        {
        }

        public SecurityErrorArray(int capacity) : base(capacity) {}

        public SecurityErrorArray(SecurityError[] c) : base((ICollection)c) {}

        /// <summary>
        /// Lets a SecurityError[] be used wherever this list type is expected.
        /// </summary>
        public static implicit operator SecurityErrorArray(SecurityError[] rhs) {
            return new SecurityErrorArray(rhs);
        }

        public SecurityError this[int index]
        {
            get { return (SecurityError)this.GetElement(index); }
        }

        public void Append(SecurityError item)
        {
            base.Append(item);
        }

        public void Insert(int index, SecurityError val)
        {
            base.Insert(index, val);
        }

        public void Remove(SecurityError item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
