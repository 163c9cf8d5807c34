/*
 * Host configuration fault with no data beyond what HostConfigFault carries. The constructors
 * forward the message, inner exception or serialization data to the base unchanged.
 */
namespace Vmomi.Fault {
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version2")]
    public partial class AdminNotDisabled : Vmomi.Fault.HostConfigFault {
        
        /// <summary>
        /// Parameterless constructor limited to derived types and this assembly.
        /// </summary>
        protected internal AdminNotDisabled() {}
        
        /// <remarks/>
        public AdminNotDisabled(string message) : base(message) {
        }
        
        /// <remarks/>
        protected AdminNotDisabled(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected AdminNotDisabled(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
