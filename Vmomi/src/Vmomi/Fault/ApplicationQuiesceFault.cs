/*
 * Snapshot fault under SnapshotFault with no fields of its own. It is distinguished only by type,
 * and each constructor forwards its arguments to the base.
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
    public partial class ApplicationQuiesceFault : Vmomi.Fault.SnapshotFault {
        
        /// <summary>
        /// Parameterless constructor open only to derived types and this assembly.
        /// </summary>
        protected internal ApplicationQuiesceFault() {}
        
        /// <remarks/>
        public ApplicationQuiesceFault(string message) : base(message) {
        }
        
        /// <remarks/>
        protected ApplicationQuiesceFault(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected ApplicationQuiesceFault(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
