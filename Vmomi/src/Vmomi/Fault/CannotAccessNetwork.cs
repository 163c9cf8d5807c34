/*
 * Fault derived from CannotAccessVmDevice that can also name the Network involved. The network
 * property is optional and carries the version10 tag while the class carries version1, so it may
 * stay null.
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
    public partial class CannotAccessNetwork : Vmomi.Fault.CannotAccessVmDevice {
        
        /// <summary>
        /// Network reference with no initializer, so it is null unless set; the property reads and
        /// writes it without checks.
        /// </summary>
        protected Network mNetwork;
        
        /// <remarks/>
        [VmodlVersionAttribute("vim.version.version10")]
        [OptionalAttribute]
        [FilteredAs("network")]
        public Network Network { 
            get { return this.mNetwork; } 
            set { this.mNetwork = value; }
        }
        
        /// <summary>
        /// Parameterless constructor reachable only from derived types and this assembly.
        /// </summary>
        protected internal CannotAccessNetwork() {}
        
        /// <remarks/>
        public CannotAccessNetwork(string message) : base(message) {
        }
        
        /// <remarks/>
        protected CannotAccessNetwork(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected CannotAccessNetwork(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
