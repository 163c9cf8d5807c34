/*
 * NotSupportedHostInCluster is a NotSupportedHost that adds nothing. It carries ProductName and
 * ProductVersion from its base and differs only by type. It has its own typed array wrapper.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version5")]
    public class NotSupportedHostInCluster : NotSupportedHost {
        #region Properties
        #endregion
        /// <summary>
        /// Implicitly chains to the protected internal NotSupportedHost() constructor.
        /// </summary>
        protected internal NotSupportedHostInCluster() {}
        public NotSupportedHostInCluster(String message) : base(message) { }
        protected NotSupportedHostInCluster(String message, System.Exception inner) : base(message, inner) { }
        protected NotSupportedHostInCluster(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    /// <summary>
    /// Separate from NotSupportedHostArray: both derive from ArrayObject, but no conversion between
    /// the two wrappers is defined here.
    /// </summary>
    [System.Serializable()]
    public class NotSupportedHostInClusterArray : ArrayObject {
        public NotSupportedHostInClusterArray() { }
        public NotSupportedHostInClusterArray(int capacity) : base(capacity) { }
        public NotSupportedHostInClusterArray(NotSupportedHostInCluster[] c) : base(c) { }
        public static implicit operator NotSupportedHostInClusterArray (NotSupportedHostInCluster[] rhs) {
            return new NotSupportedHostInClusterArray(rhs);
        }
        public new NotSupportedHostInCluster this[int index] {
            // Throws InvalidCastException if the slot holds a plain NotSupportedHost or a
            // different subclass.
            get { return (NotSupportedHostInCluster)GetElement(index); }
        }
        public void Append(NotSupportedHostInCluster item) { base.Append(item); }
        public void Insert(int index, NotSupportedHostInCluster val) { base.Insert(index, val); }
        public void Remove(NotSupportedHostInCluster item) { base.Remove(item); }
    }
}
