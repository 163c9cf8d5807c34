/*
 * Distributed switch fault reporting a failed write of backup data for one entity. It records the
 * entity name and type and wraps the underlying MethodFault as its cause. Its fields and defaults
 * match BackupBlobReadFailure, so code that reads one can read the other the same way.
 */
namespace Vmomi.Fault {
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version8")]
    public partial class BackupBlobWriteFailure : Vmomi.Fault.DvsFault {
        
        /// <summary>
        /// Starts as an empty string, like EntityType, so neither getter returns null before
        /// assignment unless null is assigned.
        /// </summary>
        protected string mEntityName = "";
        
        protected string mEntityType = "";
        
        /// <summary>
        /// Nested cause as a MethodFault reference; null until assigned.
        /// </summary>
        protected VirtualInfrastructure.MethodFault mFault;
        
        /// <remarks/>
        [FilteredAs("entityName")]
        public string EntityName { 
            get { return this.mEntityName; } 
            set { this.mEntityName = value; }
        }
        
        /// <remarks/>
        [FilteredAs("entityType")]
        public string EntityType { 
            get { return this.mEntityType; } 
            set { this.mEntityType = value; }
        }
        
        /// <remarks/>
        [FilteredAs("fault")]
        public VirtualInfrastructure.MethodFault Fault { 
            get { return this.mFault; } 
            set { this.mFault = value; }
        }
        
        /// <summary>
        /// Parameterless constructor reachable only from derived types and this assembly.
        /// </summary>
        protected internal BackupBlobWriteFailure() {}
        
        /// <remarks/>
        public BackupBlobWriteFailure(string message) : base(message) {
        }
        
        /// <remarks/>
        protected BackupBlobWriteFailure(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected BackupBlobWriteFailure(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
