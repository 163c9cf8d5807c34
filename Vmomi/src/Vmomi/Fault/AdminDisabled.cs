/*
 * Host configuration fault, under HostConfigFault, with no fields of its own. Only its type tells
 * it apart from other faults, and its constructors pass their arguments straight to the base.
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
    public partial class AdminDisabled : Vmomi.Fault.HostConfigFault {
        
        /// <summary>
        /// Parameterless constructor reachable only from derived types and this assembly.
        /// </summary>
        protected internal AdminDisabled() {}
        
        /// <remarks/>
        public AdminDisabled(string message) : base(message) {
        }
        
        /// <remarks/>
        protected AdminDisabled(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected AdminDisabled(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
