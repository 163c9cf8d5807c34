/*
 * NoSubjectName is a VimFault with no properties of its own, so it carries only what the base
 * fault holds and is told apart by type. NoSubjectNameArray is a typed list over ArrayObject whose
 * indexer casts each stored element back to NoSubjectName.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version2")]
    public class NoSubjectName : VimFault {
        #region Properties
        #endregion
        /// <summary>
        /// Parameterless constructor limited to this assembly and subclasses; public callers go
        /// through the message overload.
        /// </summary>
        protected internal NoSubjectName() {}
        public NoSubjectName(String message) : base(message) { }
        protected NoSubjectName(String message, System.Exception inner) : base(message, inner) { }
        protected NoSubjectName(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NoSubjectNameArray : ArrayObject {
        public NoSubjectNameArray() { }
        public NoSubjectNameArray(int capacity) : base(capacity) { }
        public NoSubjectNameArray(NoSubjectName[] c) : base(c) { }
        public static implicit operator NoSubjectNameArray (NoSubjectName[] rhs) {
            return new NoSubjectNameArray(rhs);
        }
        public new NoSubjectName this[int index] {
            get { return (NoSubjectName)GetElement(index); }
        }
        /// <summary>
        /// Calls base explicitly so the item reaches the ArrayObject method; an unqualified
        /// Append(item) would bind to this overload again and recurse.
        /// </summary>
        public void Append(NoSubjectName item) { base.Append(item); }
        public void Insert(int index, NoSubjectName val) { base.Insert(index, val); }
        public void Remove(NoSubjectName item) { base.Remove(item); }
    }
}
