/*
 * Holds the values of a host service ticket as a data object: each property is a direct get/set
 * over a protected field with no validation, and each carries a FilteredAs name in lower camel
 * case. NewInstance builds an instance through DataObject.New instead of the public constructor.
 * HostServiceTicketArray is the typed ArrayObject list for these tickets.
 */
namespace Vmomi {
    using System;
    using VirtualInfrastructure;

    [Serializable, VmodlVersion("vim.version.version1")]
    public class HostServiceTicket : DynamicData {
        /// <summary>
        /// Host and Port start as null and are marked Optional. Port is Nullable&lt;int&gt;, so an
        /// unset port reads as null, not 0.
        /// </summary>
        protected string mHost = null;
        protected System.Nullable<int> mPort = null;

        public static HostServiceTicket NewInstance() {
            // The object from DataObject.New is cast to HostServiceTicket, so a different type
            // from the factory would throw InvalidCastException.
            return (HostServiceTicket)VirtualInfrastructure.DataObject.New(typeof(HostServiceTicket));
        }
        [Optional, FilteredAs("host")]
        public string Host {
            get {
                return this.mHost;
            }
            set {
                this.mHost = value;
            }
        }
        [Optional, FilteredAs("port")]
        public System.Nullable<int> Port {
            get {
                return this.mPort;
            }
            set {
                this.mPort = value;
            }
        }
        protected string mSslThumbprint = null;

        /// <summary>
        /// Declared for vim.version.version2, newer than the class's version1. It defaults to null
        /// like the other Optional fields.
        /// </summary>
        [VmodlVersion("vim.version.version2"), FilteredAs("sslThumbprint"), Optional]
        public string SslThumbprint {
            get {
                return this.mSslThumbprint;
            }
            set {
                this.mSslThumbprint = value;
            }
        }
        /// <summary>
        /// Service, ServiceVersion and SessionId start as empty strings rather than null and carry
        /// no Optional attribute. Their setters still accept null.
        /// </summary>
        protected string mService = "";

        [FilteredAs("service")]
        public string Service {
            get {
                return this.mService;
            }
            set {
                this.mService = value;
            }
        }
        protected string mServiceVersion = "";

        [FilteredAs("serviceVersion")]
        public string ServiceVersion {
            get {
                return this.mServiceVersion;
            }
            set {
                this.mServiceVersion = value;
            }
        }
        protected string mSessionId = "";

        [FilteredAs("sessionId")]
        public string SessionId {
            get {
                return this.mSessionId;
            }
            set {
                this.mSessionId = value;
            }
        }

        public HostServiceTicket() {
        }
    }
    /// <summary>
    /// Typed list of tickets. The indexer casts each stored element back to HostServiceTicket, and
    /// the implicit operator wraps a HostServiceTicket[].
    /// </summary>
    [Serializable]
    public class HostServiceTicketArray : ArrayObject {
        public HostServiceTicketArray() {}
        public HostServiceTicketArray(int capacity) : base(capacity) {}
        public HostServiceTicketArray(HostServiceTicket[] c) : base(c) {}

        public HostServiceTicket this[int index] {
            get { return (HostServiceTicket)base.GetElement(index); }
        }
        public void Append(HostServiceTicket item) {
            base.Append(item);
        }
        public void Insert(int index, HostServiceTicket val) {
            base.Insert(index, val);
        }
        public void Remove(HostServiceTicket item) {
            base.Remove(item);
        }
        public static implicit operator HostServiceTicketArray(HostServiceTicket[] rhs) {
            return(new HostServiceTicketArray(rhs));
        }
    }
}
