/*
 * Host connection fault with no fields of its own. Only its type separates it from
 * HostConnectFault, and its constructors forward their arguments unchanged.
 */
namespace Vmomi.Fault {
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version5")]
    public partial class CannotAddHostWithFTVmAsStandalone : Vmomi.Fault.HostConnectFault {
        
        /// <summary>
        /// Parameterless constructor open only to derived types and this assembly; other code
        /// creates the fault with a message.
        /// </summary>
        protected internal CannotAddHostWithFTVmAsStandalone() {}
        
        /// <remarks/>
        public CannotAddHostWithFTVmAsStandalone(string message) : base(message) {
        }
        
        /// <remarks/>
        protected CannotAddHostWithFTVmAsStandalone(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected CannotAddHostWithFTVmAsStandalone(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
