/*
 * Adds NotAFile, a FileFault with no extra data, plus NotAFileArray for typed lists of it.
 * Everything except the type comes from FileFault, so handlers separate it from NotADirectory by
 * type only.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version7")]
    public class NotAFile : FileFault {
        #region Properties
        #endregion
        protected internal NotAFile() {}
        public NotAFile(String message) : base(message) { }
        /// <summary>
        /// Passes the message and the inner exception to FileFault so the causing exception stays
        /// attached.
        /// </summary>
        protected NotAFile(String message, System.Exception inner) : base(message, inner) { }
        protected NotAFile(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NotAFileArray : ArrayObject {
        public NotAFileArray() { }
        public NotAFileArray(int capacity) : base(capacity) { }
        public NotAFileArray(NotAFile[] c) : base(c) { }
        public static implicit operator NotAFileArray (NotAFile[] rhs) {
            return new NotAFileArray(rhs);
        }
        /// <summary>
        /// Read-only; writes go through Append and Insert, not index assignment.
        /// </summary>
        public new NotAFile this[int index] {
            get { return (NotAFile)GetElement(index); }
        }
        public void Append(NotAFile item) { base.Append(item); }
        public void Insert(int index, NotAFile val) { base.Insert(index, val); }
        public void Remove(NotAFile item) { base.Remove(item); }
    }
}
