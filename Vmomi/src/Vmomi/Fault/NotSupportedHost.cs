/*
 * A HostConnectFault carrying optional product name and version strings, with a typed ArrayObject
 * list. NotSupportedHostInCluster, NotSupportedHostInDvs and NotSupportedHostInHACluster all
 * derive from it. They inherit both properties, and their constructors chain to the ones here.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version1")]
    public class NotSupportedHost : HostConnectFault {
        #region Properties
        /// <summary>
        /// Both strings start null and are marked Optional; nothing links the version to the name.
        /// </summary>
        protected string mProductName;
        [Optional, FilteredAs("productName")]
        public string ProductName {
            get { return mProductName;  }
            set { mProductName = value; }
        }
        protected string mProductVersion;
        [Optional, FilteredAs("productVersion")]
        public string ProductVersion {
            get { return mProductVersion;  }
            set { mProductVersion = value; }
        }
        #endregion
        /// <summary>
        /// Protected internal so the subclasses can chain to it from their own parameterless
        /// constructors.
        /// </summary>
        protected internal NotSupportedHost() {}
        public NotSupportedHost(String message) : base(message) { }
        protected NotSupportedHost(String message, System.Exception inner) : base(message, inner) { }
        protected NotSupportedHost(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NotSupportedHostArray : ArrayObject {
        public NotSupportedHostArray() { }
        public NotSupportedHostArray(int capacity) : base(capacity) { }
        public NotSupportedHostArray(NotSupportedHost[] c) : base(c) { }
        public static implicit operator NotSupportedHostArray (NotSupportedHost[] rhs) {
            return new NotSupportedHostArray(rhs);
        }
        /// <summary>
        /// Subclass instances such as NotSupportedHostInCluster also pass this cast, since they are
        /// NotSupportedHost objects.
        /// </summary>
        public new NotSupportedHost this[int index] {
            get { return (NotSupportedHost)GetElement(index); }
        }
        public void Append(NotSupportedHost item) { base.Append(item); }
        public void Insert(int index, NotSupportedHost val) { base.Insert(index, val); }
        public void Remove(NotSupportedHost item) { base.Remove(item); }
    }
}
