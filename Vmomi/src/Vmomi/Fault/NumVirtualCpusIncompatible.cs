/*
 * A VmConfigFault that reports a virtual CPU count together with a reason string. It has a nested
 * two-value Reason enum and typed ArrayObject lists for both the enum and the fault. Reason_
 * starts as "" and NumCpu as -1. No constructor sets either, so callers fill them in after
 * construction.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version5")]
    public class NumVirtualCpusIncompatible : VmConfigFault {
        #region Nested Types
        /// <summary>
        /// RecordReplay is 0 and FaultTolerance is 1 under C# default enum numbering.
        /// </summary>
        public enum Reason {
            RecordReplay,
            FaultTolerance
        }
        [System.Serializable()]
        public class ReasonArray : ArrayObject {
          public ReasonArray() { }
          public ReasonArray(int capacity) : base(capacity) { }
          public ReasonArray(Reason[] c) : base(c) { }
          public static implicit operator ReasonArray (Reason[] rhs) {
              return new ReasonArray(rhs);
          }
          public new Reason this[int index] {
              // Unboxes: a null slot throws NullReferenceException, and an element of an unrelated
              // type throws InvalidCastException.
              get { return (Reason)GetElement(index); }
          }
          /// <summary>
          /// Casting to Object boxes the enum and selects the object-taking Append; without the
          /// cast the call would resolve to this method and recurse.
          /// </summary>
          public void Append(Reason item) { Append((Object)item); }
          public void Insert(int index, Reason val) { Insert(index, (Object)val); }
          public void Remove(Reason item) { Remove((Object)item); }
        }
        #endregion
        #region Properties
        /// <summary>
        /// The underscore is there because the nested Reason enum already uses the name Reason in
        /// this class. The value is free text, so strings outside the enum are accepted.
        /// </summary>
        protected string mReason_ = "";
        [FilteredAs("reason")]
        public string Reason_ {
            get { return mReason_;  }
            set { mReason_ = value; }
        }
        /// <summary>
        /// Starts at -1 rather than 0; the setter takes any int.
        /// </summary>
        protected int mNumCpu = -1;
        [FilteredAs("numCpu")]
        public int NumCpu {
            get { return mNumCpu;  }
            set { mNumCpu = value; }
        }
        #endregion
        protected internal NumVirtualCpusIncompatible() {}
        public NumVirtualCpusIncompatible(String message) : base(message) { }
        protected NumVirtualCpusIncompatible(String message, System.Exception inner) : base(message, inner) { }
        protected NumVirtualCpusIncompatible(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NumVirtualCpusIncompatibleArray : ArrayObject {
        public NumVirtualCpusIncompatibleArray() { }
        public NumVirtualCpusIncompatibleArray(int capacity) : base(capacity) { }
        public NumVirtualCpusIncompatibleArray(NumVirtualCpusIncompatible[] c) : base(c) { }
        public static implicit operator NumVirtualCpusIncompatibleArray (NumVirtualCpusIncompatible[] rhs) {
            return new NumVirtualCpusIncompatibleArray(rhs);
        }
        public new NumVirtualCpusIncompatible this[int index] {
            get { return (NumVirtualCpusIncompatible)GetElement(index); }
        }
        public void Append(NumVirtualCpusIncompatible item) { base.Append(item); }
        public void Insert(int index, NumVirtualCpusIncompatible val) { base.Insert(index, val); }
        public void Remove(NumVirtualCpusIncompatible item) { base.Remove(item); }
    }
}
