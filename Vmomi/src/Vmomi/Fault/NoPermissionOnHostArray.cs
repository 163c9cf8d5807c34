/*
 * Keeps NoPermissionOnHost faults in an ArrayObject behind typed members: a plain array converts
 * implicitly through the array constructor, and Append, Insert and Remove forward to the base
 * methods.
 */
namespace Vmomi.Fault {
    using System;
    using VirtualInfrastructure;
    [System.Serializable()]
    public class NoPermissionOnHostArray : ArrayObject {
        public NoPermissionOnHostArray() { }
        public NoPermissionOnHostArray(int capacity) : base(capacity) { }
        public NoPermissionOnHostArray(NoPermissionOnHost[] c) : base(c) { }
        public static implicit operator NoPermissionOnHostArray (NoPermissionOnHost[] rhs) {
            return new NoPermissionOnHostArray(rhs);
        }
        /// <summary>
        /// Hides the base indexer with a read-only typed one; the cast throws InvalidCastException
        /// if a slot holds some other type.
        /// </summary>
        public new NoPermissionOnHost this[int index] {
            get { return (NoPermissionOnHost)GetElement(index); }
        }
        public void Append(NoPermissionOnHost item) { base.Append(item); }
        public void Insert(int index, NoPermissionOnHost val) { base.Insert(index, val); }
        public void Remove(NoPermissionOnHost item) { base.Remove(item); }
    }
}
