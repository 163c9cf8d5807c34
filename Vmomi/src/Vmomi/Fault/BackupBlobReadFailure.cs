/*
 * Distributed switch fault reporting a failed read of backup data for one entity. It records the
 * entity's name and type as strings, plus the underlying MethodFault, so a caller can get at the
 * nested cause. The structure matches BackupBlobWriteFailure field for field.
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
    public partial class BackupBlobReadFailure : Vmomi.Fault.DvsFault {
        
        /// <summary>
        /// Both entity strings start empty rather than null, so reading them before assignment
        /// never gives null unless null is assigned.
        /// </summary>
        protected string mEntityName = "";
        
        protected string mEntityType = "";
        
        /// <summary>
        /// Nested fault held as a reference to MethodFault; it is null until set.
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
        /// Parameterless constructor limited to derived types and this assembly.
        /// </summary>
        protected internal BackupBlobReadFailure() {}
        
        /// <remarks/>
        public BackupBlobReadFailure(string message) : base(message) {
        }
        
        /// <remarks/>
        protected BackupBlobReadFailure(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected BackupBlobReadFailure(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
