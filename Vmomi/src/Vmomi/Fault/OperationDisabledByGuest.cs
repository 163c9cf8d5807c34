/*
 * OperationDisabledByGuest is a GuestOperationsFault adding no properties, and
 * OperationDisabledByGuestArray is a typed wrapper over ArrayObject. The fault's data is whatever
 * GuestOperationsFault holds. The wrapper converts implicitly from a plain array, casts on read
 * through a hiding indexer, and forwards Append, Insert and Remove to the base class.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version7")]
    public class OperationDisabledByGuest : GuestOperationsFault {
        #region Properties
        #endregion
        /// <summary>
        /// Not public; outside the assembly only a subclass can call it.
        /// </summary>
        protected internal OperationDisabledByGuest() {}
        public OperationDisabledByGuest(String message) : base(message) { }
        protected OperationDisabledByGuest(String message, System.Exception inner) : base(message, inner) { }
        protected OperationDisabledByGuest(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class OperationDisabledByGuestArray : ArrayObject {
        public OperationDisabledByGuestArray() { }
        public OperationDisabledByGuestArray(int capacity) : base(capacity) { }
        public OperationDisabledByGuestArray(OperationDisabledByGuest[] c) : base(c) { }
        public static implicit operator OperationDisabledByGuestArray (OperationDisabledByGuest[] rhs) {
            return new OperationDisabledByGuestArray(rhs);
        }
        /// <summary>
        /// The new modifier hides the base indexer, and with no setter, slots cannot be assigned by
        /// index.
        /// </summary>
        public new OperationDisabledByGuest this[int index] {
            get { return (OperationDisabledByGuest)GetElement(index); }
        }
        public void Append(OperationDisabledByGuest item) { base.Append(item); }
        public void Insert(int index, OperationDisabledByGuest val) { base.Insert(index, val); }
        public void Remove(OperationDisabledByGuest item) { base.Remove(item); }
    }
}
