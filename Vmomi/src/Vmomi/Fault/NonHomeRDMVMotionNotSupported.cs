/*
 * NonHomeRDMVMotionNotSupported is a MigrationFeatureNotSupported fault that adds one string,
 * Device, and comes with a typed ArrayObject list of these faults. Device defaults to an empty
 * string, so reading it before any assignment gives "" rather than null.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version2")]
    public class NonHomeRDMVMotionNotSupported : MigrationFeatureNotSupported {
        #region Properties
        /// <summary>
        /// The setter accepts any value, null included; nothing here puts the empty default back
        /// afterwards.
        /// </summary>
        [FilteredAs("device")]
        public string Device {
            get { return mDevice;  }
            set { mDevice = value; }
        }
    /// <summary>
    /// Although declared after its property, C# runs field initializers before any constructor
    /// body, so the empty default is in place whichever constructor builds the object.
    /// </summary>
    protected string mDevice = "";
    #endregion
        protected internal NonHomeRDMVMotionNotSupported() {}
        public NonHomeRDMVMotionNotSupported(String message) : base(message) { }
        protected NonHomeRDMVMotionNotSupported(String message, System.Exception inner) : base(message, inner) { }
        protected NonHomeRDMVMotionNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NonHomeRDMVMotionNotSupportedArray : ArrayObject {
        public NonHomeRDMVMotionNotSupportedArray() { }
        public NonHomeRDMVMotionNotSupportedArray(int capacity) : base(capacity) { }
        public NonHomeRDMVMotionNotSupportedArray(NonHomeRDMVMotionNotSupported[] c) : base(c) { }
        public static implicit operator NonHomeRDMVMotionNotSupportedArray (NonHomeRDMVMotionNotSupported[] rhs) {
            return new NonHomeRDMVMotionNotSupportedArray(rhs);
        }
        public new NonHomeRDMVMotionNotSupported this[int index] {
            get { return (NonHomeRDMVMotionNotSupported)GetElement(index); }
        }
        /// <summary>
        /// Goes through base so the call binds to ArrayObject's method rather than recursing into
        /// this overload.
        /// </summary>
        public void Append(NonHomeRDMVMotionNotSupported item) { base.Append(item); }
        public void Insert(int index, NonHomeRDMVMotionNotSupported val) { base.Insert(index, val); }
        public void Remove(NonHomeRDMVMotionNotSupported item) { base.Remove(item); }
    }
}
