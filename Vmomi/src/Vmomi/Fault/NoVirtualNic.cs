/*
 * NoVirtualNic is a HostConfigFault with no fields of its own, and NoVirtualNicArray wraps
 * ArrayObject with typed members. A NoVirtualNic[] becomes a NoVirtualNicArray implicitly, so
 * members taking the wrapper also accept plain arrays.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version1")]
    public class NoVirtualNic : HostConfigFault {
        #region Properties
        #endregion
        protected internal NoVirtualNic() {}
        public NoVirtualNic(String message) : base(message) { }
        /// <summary>
        /// Keeps the exception chain by handing both the message and the cause to HostConfigFault;
        /// being protected, only subclasses use it.
        /// </summary>
        protected NoVirtualNic(String message, System.Exception inner) : base(message, inner) { }
        protected NoVirtualNic(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NoVirtualNicArray : ArrayObject {
        public NoVirtualNicArray() { }
        public NoVirtualNicArray(int capacity) : base(capacity) { }
        public NoVirtualNicArray(NoVirtualNic[] c) : base(c) { }
        public static implicit operator NoVirtualNicArray (NoVirtualNic[] rhs) {
            return new NoVirtualNicArray(rhs);
        }
        /// <summary>
        /// Get-only, so elements change only through Append, Insert and Remove.
        /// </summary>
        public new NoVirtualNic this[int index] {
            get { return (NoVirtualNic)GetElement(index); }
        }
        public void Append(NoVirtualNic item) { base.Append(item); }
        public void Insert(int index, NoVirtualNic val) { base.Insert(index, val); }
        public void Remove(NoVirtualNic item) { base.Remove(item); }
    }
}
