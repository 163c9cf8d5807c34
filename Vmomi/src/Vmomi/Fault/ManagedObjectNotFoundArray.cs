/*
 * Typed list of ManagedObjectNotFound faults over ArrayObject. All typed members delegate to the
 * base class; the indexer casts what GetElement returns, so an element of another type added
 * through the base class fails on read with InvalidCastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591
namespace Vmomi.Fault {
    [System.Serializable()]
    public class ManagedObjectNotFoundArray : VirtualInfrastructure.ArrayObject {
        public ManagedObjectNotFoundArray()
        {
        }

        public ManagedObjectNotFoundArray(int capacity) : base(capacity) {}

        /// <summary>
        /// Hands the typed array to the base constructor as an ICollection.
        /// </summary>
        public ManagedObjectNotFoundArray(ManagedObjectNotFound[] c) : base((ICollection)c) {}

        /// <summary>
        /// Lets a ManagedObjectNotFound[] be used as this list type without an explicit constructor
        /// call.
        /// </summary>
        public static implicit operator ManagedObjectNotFoundArray(ManagedObjectNotFound[] rhs) {
            return new ManagedObjectNotFoundArray(rhs);
        }

        public ManagedObjectNotFound this[int index]
        {
            get { return (ManagedObjectNotFound)this.GetElement(index); }
        }

        public void Append(ManagedObjectNotFound item)
        {
            base.Append(item);
        }

        public void Insert(int index, ManagedObjectNotFound val)
        {
            base.Insert(index, val);
        }

        public void Remove(ManagedObjectNotFound item)
        {
            base.Remove(item);
        }
    }
}
#pragma warning restore 1591
