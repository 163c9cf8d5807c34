/*
 * Pairs NonADUserRequired, an ActiveDirectoryFault that adds no properties, with a typed
 * ArrayObject list for it. The fault carries only what ActiveDirectoryFault holds, so callers
 * distinguish it by type alone.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version6")]
    public class NonADUserRequired : ActiveDirectoryFault {
        #region Properties
        #endregion
        protected internal NonADUserRequired() {}
        public NonADUserRequired(String message) : base(message) { }
        protected NonADUserRequired(String message, System.Exception inner) : base(message, inner) { }
        /// <summary>
        /// Deserialization constructor from the .NET exception serialization pattern; it adds
        /// nothing and defers wholly to ActiveDirectoryFault.
        /// </summary>
        protected NonADUserRequired(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NonADUserRequiredArray : ArrayObject {
        public NonADUserRequiredArray() { }
        public NonADUserRequiredArray(int capacity) : base(capacity) { }
        public NonADUserRequiredArray(NonADUserRequired[] c) : base(c) { }
        /// <summary>
        /// Runs whenever a NonADUserRequired[] is assigned to a NonADUserRequiredArray, building a
        /// new wrapper each time.
        /// </summary>
        public static implicit operator NonADUserRequiredArray (NonADUserRequired[] rhs) {
            return new NonADUserRequiredArray(rhs);
        }
        public new NonADUserRequired this[int index] {
            get { return (NonADUserRequired)GetElement(index); }
        }
        public void Append(NonADUserRequired item) { base.Append(item); }
        public void Insert(int index, NonADUserRequired val) { base.Insert(index, val); }
        public void Remove(NonADUserRequired item) { base.Remove(item); }
    }
}
