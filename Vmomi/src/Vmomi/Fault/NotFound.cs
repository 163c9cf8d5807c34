/*
 * NotFound is a VimFault without properties, and NotFoundArray is its typed ArrayObject list. The
 * fault can be built from a message, a message and cause, or serialization data, each delegating
 * to VimFault. The list adds typed conversion, indexing, and Append, Insert and Remove.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version1")]
    public class NotFound : VimFault {
        #region Properties
        #endregion
        protected internal NotFound() {}
        public NotFound(String message) : base(message) { }
        protected NotFound(String message, System.Exception inner) : base(message, inner) { }
        /// <summary>
        /// Deserialization path; with no fields of its own to restore, it defers to VimFault.
        /// </summary>
        protected NotFound(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NotFoundArray : ArrayObject {
        public NotFoundArray() { }
        public NotFoundArray(int capacity) : base(capacity) { }
        public NotFoundArray(NotFound[] c) : base(c) { }
        /// <summary>
        /// Lets a NotFound[] be used wherever a NotFoundArray is expected.
        /// </summary>
        public static implicit operator NotFoundArray (NotFound[] rhs) {
            return new NotFoundArray(rhs);
        }
        public new NotFound this[int index] {
            get { return (NotFound)GetElement(index); }
        }
        public void Append(NotFound item) { base.Append(item); }
        public void Insert(int index, NotFound val) { base.Insert(index, val); }
        public void Remove(NotFound item) { base.Remove(item); }
    }
}
