/*
 * Host configuration fault with no fields of its own. It is told apart from other faults by type
 * alone, and its constructors forward to HostConfigFault.
 */
namespace Vmomi.Fault {
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version6")]
    public partial class BlockedByFirewall : Vmomi.Fault.HostConfigFault {
        
        /// <summary>
        /// Parameterless constructor open only to derived types and this assembly.
        /// </summary>
        protected internal BlockedByFirewall() {}
        
        /// <remarks/>
        public BlockedByFirewall(string message) : base(message) {
        }
        
        /// <remarks/>
        protected BlockedByFirewall(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected BlockedByFirewall(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
