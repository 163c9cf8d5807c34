/*
 * Typed list of SystemError faults over ArrayObject; the typed members forward to the base class,
 * and the indexer casts on read, so an element of another type added through the base class throws
 * InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class SystemErrorArray : VirtualInfrastructure.ArrayObject {
        public SystemErrorArray()
        {
        }

        public SystemErrorArray(int capacity) : base(capacity) {}

        public SystemErrorArray(SystemError[] c) : base((ICollection)c) {}

        /// <summary>
        /// Converts a SystemError[] into this list implicitly.
        /// </summary>
        public static implicit operator SystemErrorArray(SystemError[] rhs) {
            return new SystemErrorArray(rhs);
        }

        public SystemError this[int index]
        {
            get { return (SystemError)this.GetElement(index); }
        }

        public void Append(SystemError item)
        {
            base.Append(item);
        }

        public void Insert(int index, SystemError val)
        {
            base.Insert(index, val);
        }

        public void Remove(SystemError item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
