/*
 * NotSupportedHostInDvs is a NotSupportedHost that adds the switch's Vmomi.Dvs.ProductSpec next to
 * the inherited ProductName and ProductVersion strings. It comes with a typed array wrapper over
 * ArrayObject.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version6")]
    public class NotSupportedHostInDvs : NotSupportedHost {
        #region Properties
        /// <summary>
        /// Not marked Optional, yet it has no initializer, so it stays null until assigned; the
        /// setter stores whatever it is given.
        /// </summary>
        protected Vmomi.Dvs.ProductSpec mSwitchProductSpec;
        [FilteredAs("switchProductSpec")]
        public Vmomi.Dvs.ProductSpec SwitchProductSpec {
            get { return mSwitchProductSpec;  }
            set { mSwitchProductSpec = value; }
        }
        #endregion
        protected internal NotSupportedHostInDvs() {}
        /// <summary>
        /// The only public way to build the fault; the inner-exception and deserialization forms
        /// are protected.
        /// </summary>
        public NotSupportedHostInDvs(String message) : base(message) { }
        protected NotSupportedHostInDvs(String message, System.Exception inner) : base(message, inner) { }
        protected NotSupportedHostInDvs(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NotSupportedHostInDvsArray : ArrayObject {
        public NotSupportedHostInDvsArray() { }
        public NotSupportedHostInDvsArray(int capacity) : base(capacity) { }
        public NotSupportedHostInDvsArray(NotSupportedHostInDvs[] c) : base(c) { }
        public static implicit operator NotSupportedHostInDvsArray (NotSupportedHostInDvs[] rhs) {
            return new NotSupportedHostInDvsArray(rhs);
        }
        /// <summary>
        /// Typed, read-only view; an element of any other type fails the cast with
        /// InvalidCastException.
        /// </summary>
        public new NotSupportedHostInDvs this[int index] {
            get { return (NotSupportedHostInDvs)GetElement(index); }
        }
        public void Append(NotSupportedHostInDvs item) { base.Append(item); }
        public void Insert(int index, NotSupportedHostInDvs val) { base.Insert(index, val); }
        public void Remove(NotSupportedHostInDvs item) { base.Remove(item); }
    }
}
