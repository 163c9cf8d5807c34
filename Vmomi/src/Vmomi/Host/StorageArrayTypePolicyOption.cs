/*
 * Wraps a single ElementDescription, sent on the wire as "policy", in a serializable data object,
 * with a typed array wrapper for lists of these options. The property reads and writes its field
 * directly, with no checks.
 */
namespace Vmomi.Host {
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    using VmomiSupport;
    using System;
    using System.Collections.Generic;

    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class StorageArrayTypePolicyOption : DynamicData {
        /// <summary>
        /// Has no initializer, so Policy is null until assigned, and the property carries no
        /// Optional attribute.
        /// </summary>
        protected ElementDescription mPolicy;
        new public static StorageArrayTypePolicyOption NewInstance() {
            return (StorageArrayTypePolicyOption)DataObject.New(typeof(StorageArrayTypePolicyOption));
        }
        [FilteredAs("policy")]
        public ElementDescription Policy {
            get { return mPolicy; }
            set { mPolicy = value; }
        }
    }

    [Serializable]
    public class StorageArrayTypePolicyOptionArray : ArrayObject {
        public StorageArrayTypePolicyOptionArray() {}
        public StorageArrayTypePolicyOptionArray(int capacity) : base(capacity) {}
        public StorageArrayTypePolicyOptionArray(StorageArrayTypePolicyOption[] c) : base(c) {}
        public static implicit operator StorageArrayTypePolicyOptionArray(StorageArrayTypePolicyOption[] rhs) { return new StorageArrayTypePolicyOptionArray(rhs); }
        new public StorageArrayTypePolicyOption this[int index] {
            // Casts the object returned by GetElement to StorageArrayTypePolicyOption, so an
            // element of another type throws here.
            get { return (StorageArrayTypePolicyOption) GetElement(index); }
        }

        /// <summary>
        /// Append, Insert and Remove forward to the ArrayObject base, only narrowing the element
        /// type they accept.
        /// </summary>
        public void Append(StorageArrayTypePolicyOption item) { base.Append(item); }
        public void Insert(int index, StorageArrayTypePolicyOption val) { base.Insert(index, val); }

        public void Remove(StorageArrayTypePolicyOption item) { base.Remove(item); }
    }
}
