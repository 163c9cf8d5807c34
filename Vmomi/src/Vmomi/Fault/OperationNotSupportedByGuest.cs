/*
 * OperationNotSupportedByGuest is a GuestOperationsFault with no extra fields, and comes with its
 * typed ArrayObject list. It has the same shape as OperationDisabledByGuest and differs only in
 * type. A handler catching GuestOperationsFault receives both and must test the type to tell them
 * apart.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version7")]
    public class OperationNotSupportedByGuest : GuestOperationsFault {
        #region Properties
        #endregion
        protected internal OperationNotSupportedByGuest() {}
        public OperationNotSupportedByGuest(String message) : base(message) { }
        protected OperationNotSupportedByGuest(String message, System.Exception inner) : base(message, inner) { }
        /// <summary>
        /// Deserialization constructor from the .NET exception pattern; with no fields of its own
        /// it defers wholly to GuestOperationsFault.
        /// </summary>
        protected OperationNotSupportedByGuest(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class OperationNotSupportedByGuestArray : ArrayObject {
        public OperationNotSupportedByGuestArray() { }
        public OperationNotSupportedByGuestArray(int capacity) : base(capacity) { }
        public OperationNotSupportedByGuestArray(OperationNotSupportedByGuest[] c) : base(c) { }
        public static implicit operator OperationNotSupportedByGuestArray (OperationNotSupportedByGuest[] rhs) {
            return new OperationNotSupportedByGuestArray(rhs);
        }
        public new OperationNotSupportedByGuest this[int index] {
            get { return (OperationNotSupportedByGuest)GetElement(index); }
        }
        /// <summary>
        /// The base qualifier is needed because an unqualified Append(item) would pick this
        /// overload again and recurse.
        /// </summary>
        public void Append(OperationNotSupportedByGuest item) { base.Append(item); }
        public void Insert(int index, OperationNotSupportedByGuest val) { base.Insert(index, val); }
        public void Remove(OperationNotSupportedByGuest item) { base.Remove(item); }
    }
}
