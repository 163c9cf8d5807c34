/*
 * Defines a NasConfigFault carrying an optional user name, plus a typed ArrayObject list of such
 * faults. Code builds instances with the public message constructor. Inside the assembly or a
 * subclass, the parameterless one also works. The protected serialization constructor rebuilds
 * them through the base class.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version4")]
    public class NoPermissionOnNasVolume : NasConfigFault {
        #region Properties
        /// <summary>
        /// Starts as null. String members without the Optional mark elsewhere in these faults get
        /// an empty-string default; this one does not.
        /// </summary>
        protected string mUserName;
        [Optional, FilteredAs("userName")]
        public string UserName {
            get { return mUserName;  }
            set { mUserName = value; }
        }
        #endregion
        /// <summary>
        /// Reachable only from this assembly or from subclasses, so public callers must supply a
        /// message.
        /// </summary>
        protected internal NoPermissionOnNasVolume() {}
        public NoPermissionOnNasVolume(String message) : base(message) { }
        protected NoPermissionOnNasVolume(String message, System.Exception inner) : base(message, inner) { }
        /// <summary>
        /// The usual .NET exception deserialization constructor; it hands both arguments to
        /// NasConfigFault unchanged.
        /// </summary>
        protected NoPermissionOnNasVolume(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NoPermissionOnNasVolumeArray : ArrayObject {
        public NoPermissionOnNasVolumeArray() { }
        public NoPermissionOnNasVolumeArray(int capacity) : base(capacity) { }
        public NoPermissionOnNasVolumeArray(NoPermissionOnNasVolume[] c) : base(c) { }
        public static implicit operator NoPermissionOnNasVolumeArray (NoPermissionOnNasVolume[] rhs) {
            return new NoPermissionOnNasVolumeArray(rhs);
        }
        public new NoPermissionOnNasVolume this[int index] {
            get { return (NoPermissionOnNasVolume)GetElement(index); }
        }
        public void Append(NoPermissionOnNasVolume item) { base.Append(item); }
        public void Insert(int index, NoPermissionOnNasVolume val) { base.Insert(index, val); }
        public void Remove(NoPermissionOnNasVolume item) { base.Remove(item); }
    }
}
