/*
 * Host connection fault with one field, ipAddress. Its constructors forward to HostConnectFault.
 */
namespace Vmomi.Fault {
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public partial class AlreadyBeingManaged : Vmomi.Fault.HostConnectFault {
        
        /// <summary>
        /// Initialized to an empty string, so the getter returns a non-null value unless a caller
        /// assigns null.
        /// </summary>
        protected string mIpAddress = "";
        
        /// <remarks/>
        [FilteredAs("ipAddress")]
        public string IpAddress { 
            get { return this.mIpAddress; } 
            set { this.mIpAddress = value; }
        }
        
        /// <summary>
        /// Parameterless constructor reachable only from derived types and this assembly.
        /// </summary>
        protected internal AlreadyBeingManaged() {}
        
        /// <remarks/>
        public AlreadyBeingManaged(string message) : base(message) {
        }
        
        /// <remarks/>
        protected AlreadyBeingManaged(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected AlreadyBeingManaged(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
