/*
 * NotSupportedHostInHACluster is a NotSupportedHost that adds HostName and Build strings, both
 * defaulting to empty, and has its own typed array wrapper. With the inherited ProductName and
 * ProductVersion, which start null, the fault holds four strings. Only the two new ones begin
 * non-null.
 */
namespace Vmomi.Fault {
    using System;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    [System.Serializable()]
    [VmodlVersion("vim.version.version7")]
    public class NotSupportedHostInHACluster : NotSupportedHost {
        #region Properties
        /// <summary>
        /// Not Optional, and initialised to "" so a freshly built fault reports an empty host name
        /// rather than null. The initializer runs for every constructor, including the
        /// deserialization one.
        /// </summary>
        protected string mHostName = "";
        [FilteredAs("hostName")]
        public string HostName {
            get { return mHostName;  }
            set { mHostName = value; }
        }
        /// <summary>
        /// Same empty default as HostName; the build is kept as text with no parsing or check here.
        /// </summary>
        protected string mBuild = "";
        [FilteredAs("build")]
        public string Build {
            get { return mBuild;  }
            set { mBuild = value; }
        }
        #endregion
        protected internal NotSupportedHostInHACluster() {}
        public NotSupportedHostInHACluster(String message) : base(message) { }
        protected NotSupportedHostInHACluster(String message, System.Exception inner) : base(message, inner) { }
        protected NotSupportedHostInHACluster(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
    [System.Serializable()]
    public class NotSupportedHostInHAClusterArray : ArrayObject {
        public NotSupportedHostInHAClusterArray() { }
        public NotSupportedHostInHAClusterArray(int capacity) : base(capacity) { }
        public NotSupportedHostInHAClusterArray(NotSupportedHostInHACluster[] c) : base(c) { }
        public static implicit operator NotSupportedHostInHAClusterArray (NotSupportedHostInHACluster[] rhs) {
            return new NotSupportedHostInHAClusterArray(rhs);
        }
        public new NotSupportedHostInHACluster this[int index] {
            get { return (NotSupportedHostInHACluster)GetElement(index); }
        }
        public void Append(NotSupportedHostInHACluster item) { base.Append(item); }
        public void Insert(int index, NotSupportedHostInHACluster val) { base.Insert(index, val); }
        public void Remove(NotSupportedHostInHACluster item) { base.Remove(item); }
    }
}
