/*
 * Host connection fault carrying a single name string. Apart from that field, all behaviour comes
 * from HostConnectFault through the forwarding constructors.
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
    public partial class AlreadyConnected : Vmomi.Fault.HostConnectFault {
        
        /// <summary>
        /// Starts as an empty string, so reading Name before it is set gives a non-null value.
        /// </summary>
        protected string mName = "";
        
        /// <remarks/>
        [FilteredAs("name")]
        public string Name { 
            get { return this.mName; } 
            set { this.mName = value; }
        }
        
        /// <summary>
        /// Parameterless constructor limited to derived types and this assembly.
        /// </summary>
        protected internal AlreadyConnected() {}
        
        /// <remarks/>
        public AlreadyConnected(string message) : base(message) {
        }
        
        /// <remarks/>
        protected AlreadyConnected(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected AlreadyConnected(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
