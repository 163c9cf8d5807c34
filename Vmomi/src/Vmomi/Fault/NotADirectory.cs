/*
 * NotADirectory is a FileFault with no properties of its own, and NotADirectoryArray is a typed
 * wrapper over ArrayObject. A NotADirectory[] converts to the wrapper implicitly, and the
 * wrapper's indexer casts each element back to NotADirectory on read.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version7")]
    public class NotADirectory : FileFault {
        #region Properties
        #endregion
        /// <summary>
        /// Protected internal: code outside the assembly that is not a subclass can build this
        /// fault only with a message.
        /// </summary>
        protected internal NotADirectory() {}
        public NotADirectory(String message) : base(message) { }
        protected NotADirectory(String message, System.Exception inner) : base(message, inner) { }
        protected NotADirectory(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NotADirectoryArray : ArrayObject {
        public NotADirectoryArray() { }
        public NotADirectoryArray(int capacity) : base(capacity) { }
        public NotADirectoryArray(NotADirectory[] c) : base(c) { }
        public static implicit operator NotADirectoryArray (NotADirectory[] rhs) {
            return new NotADirectoryArray(rhs);
        }
        public new NotADirectory this[int index] {
            get { return (NotADirectory)GetElement(index); }
        }
        public void Append(NotADirectory item) { base.Append(item); }
        public void Insert(int index, NotADirectory val) { base.Insert(index, val); }
        /// <summary>
        /// Removal is left entirely to ArrayObject, including what happens when the item is absent.
        /// </summary>
        public void Remove(NotADirectory item) { base.Remove(item); }
    }
}
