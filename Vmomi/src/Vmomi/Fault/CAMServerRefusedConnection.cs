/*
 * Fault derived from InvalidCAMServer with no added fields. The subtype itself is what separates
 * it from its base, and the constructors forward everything unchanged.
 */
namespace Vmomi.Fault {
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version7")]
    public partial class CAMServerRefusedConnection : Vmomi.Fault.InvalidCAMServer {
        
        /// <summary>
        /// Parameterless constructor limited to derived types and this assembly; other code
        /// supplies a message.
        /// </summary>
        protected internal CAMServerRefusedConnection() {}
        
        /// <remarks/>
        public CAMServerRefusedConnection(string message) : base(message) {
        }
        
        /// <remarks/>
        protected CAMServerRefusedConnection(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected CAMServerRefusedConnection(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
