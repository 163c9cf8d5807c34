/*
 * File fault under FileFault with no extra fields. Each constructor passes its message, inner
 * exception or serialization data to the base.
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
    public partial class CannotAccessFile : Vmomi.Fault.FileFault {
        
        /// <summary>
        /// Parameterless constructor open only to derived types and this assembly.
        /// </summary>
        protected internal CannotAccessFile() {}
        
        /// <remarks/>
        public CannotAccessFile(string message) : base(message) {
        }
        
        /// <remarks/>
        protected CannotAccessFile(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected CannotAccessFile(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
