/*
 * Host connection fault that describes a failed agent install. It nests a Reason enum of failure
 * kinds with a matching ReasonArray list. The fault itself stores the reason as a string in
 * Reason_, along with an optional numeric status code and the installer's output text. All three
 * properties are optional and tagged version5 while the class is tagged version1, so each can be
 * left unset. The constructors forward to HostConnectFault.
 */
namespace Vmomi.Fault {
    using System;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public partial class AgentInstallFailed : Vmomi.Fault.HostConnectFault {

        /// <remarks/>
        public enum Reason {
            /// <remarks/>
            NotEnoughSpaceOnDevice,
            /// <remarks/>
            PrepareToUpgradeFailed,
            /// <remarks/>
            AgentNotRunning,
            /// <remarks/>
            AgentNotReachable,
            /// <remarks/>
            InstallTimedout,
            /// <remarks/>
            SignatureVerificationFailed,
            /// <remarks/>
            AgentUploadFailed,
            /// <remarks/>
            AgentUploadTimedout,
            /// <remarks/>
            UnknownInstallerError,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public partial class ReasonArray : ArrayObject {
            
            /// <remarks/>
            public ReasonArray() {
            }
            
            /// <remarks/>
            public ReasonArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <remarks/>
            public ReasonArray(Reason[] c) : 
                    base(c) {
            }
            
            /// <remarks/>
            public static implicit operator ReasonArray(Reason[] rhs) { return new ReasonArray(rhs); }
            
            /// <remarks/>
            public Reason this[int index] {
                // Casts the stored object to the nested Reason enum; Append and Insert accept only
                // Reason, so elements added through them pass this cast.
                get { return (Reason) this.GetElement(index); }
            }
            
            /// <remarks/>
            public void Append(Reason item) {
                base.Append(item);
            }
            
            /// <remarks/>
            public void Insert(int index, Reason val) {
                base.Insert(index, val);
            }
            
            /// <remarks/>
            public void Remove(Reason item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The trailing underscore is needed because C# does not allow a member to share its name
        /// with the nested Reason type; the value is exchanged under the reason field name.
        /// </summary>
        protected string mReason_;
        
        /// <summary>
        /// Nullable so that no status code, which is null and the default here, stays distinct from
        /// a real code of 0; for example, a fault with no code reports HasValue false, not 0.
        /// </summary>
        protected Nullable<int> mStatusCode = default(Nullable<int>);
        
        /// <summary>
        /// Free-form installer output text, null until set.
        /// </summary>
        protected string mInstallerOutput;
        
        /// <remarks/>
        [OptionalAttribute]
        [VmodlVersionAttribute("vim.version.version5")]
        [FilteredAs("reason")]
        public string Reason_ { 
            get { return this.mReason_; } 
            set { this.mReason_ = value; }
        }
        
        /// <remarks/>
        [VmodlVersionAttribute("vim.version.version5")]
        [OptionalAttribute]
        [FilteredAs("statusCode")]
        public Nullable<int> StatusCode { 
            get { return this.mStatusCode; } 
            set { this.mStatusCode = value; }
        }
        
        /// <remarks/>
        [VmodlVersionAttribute("vim.version.version5")]
        [OptionalAttribute]
        [FilteredAs("installerOutput")]
        public string InstallerOutput { 
            get { return this.mInstallerOutput; } 
            set { this.mInstallerOutput = value; }
        }
        
        /// <summary>
        /// Parameterless constructor limited to derived types and this assembly.
        /// </summary>
        protected internal AgentInstallFailed() {}
        
        /// <remarks/>
        public AgentInstallFailed(string message) : base(message) {
        }
        
        /// <remarks/>
        protected AgentInstallFailed(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected AgentInstallFailed(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
