/*
 * NumVirtualCpusExceedsLimit is an InsufficientResourcesFault holding one integer,
 * MaxSupportedVcpus, and comes with a typed ArrayObject list. No constructor takes the limit, so
 * callers set it through the property after construction.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version6")]
    public class NumVirtualCpusExceedsLimit : InsufficientResourcesFault {
        #region Properties
        /// <summary>
        /// Starts at -1 instead of the int default 0 on every constructor path; the setter accepts
        /// any int, negatives included.
        /// </summary>
        protected int mMaxSupportedVcpus = -1;
        [FilteredAs("maxSupportedVcpus")]
        public int MaxSupportedVcpus {
            get { return mMaxSupportedVcpus;  }
            set { mMaxSupportedVcpus = value; }
        }
        #endregion
        protected internal NumVirtualCpusExceedsLimit() {}
        /// <summary>
        /// The only public constructor; the limit must be set afterwards because no constructor
        /// takes it.
        /// </summary>
        public NumVirtualCpusExceedsLimit(String message) : base(message) { }
        protected NumVirtualCpusExceedsLimit(String message, System.Exception inner) : base(message, inner) { }
        protected NumVirtualCpusExceedsLimit(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NumVirtualCpusExceedsLimitArray : ArrayObject {
        public NumVirtualCpusExceedsLimitArray() { }
        public NumVirtualCpusExceedsLimitArray(int capacity) : base(capacity) { }
        public NumVirtualCpusExceedsLimitArray(NumVirtualCpusExceedsLimit[] c) : base(c) { }
        /// <summary>
        /// Each conversion builds a new wrapper around the array passed in.
        /// </summary>
        public static implicit operator NumVirtualCpusExceedsLimitArray (NumVirtualCpusExceedsLimit[] rhs) {
            return new NumVirtualCpusExceedsLimitArray(rhs);
        }
        public new NumVirtualCpusExceedsLimit this[int index] {
            get { return (NumVirtualCpusExceedsLimit)GetElement(index); }
        }
        /// <summary>
        /// The base qualifier keeps the call on ArrayObject's Append; an unqualified Append(item)
        /// would bind to this overload and recurse.
        /// </summary>
        public void Append(NumVirtualCpusExceedsLimit item) { base.Append(item); }
        public void Insert(int index, NumVirtualCpusExceedsLimit val) { base.Insert(index, val); }
        public void Remove(NumVirtualCpusExceedsLimit item) { base.Remove(item); }
    }
}
