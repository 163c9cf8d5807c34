/*
 * Fault under EVCConfigFault that adds an evcMode string and the hosts involved, both as
 * HostSystemArray references and as a StringArray of names. All three properties are optional and
 * carry the version5 tag while the class carries version3, so each can stay unset, at null.
 */
namespace Vmomi.Fault {
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version3")]
    public partial class ActiveVMsBlockingEVC : Vmomi.Fault.EVCConfigFault {
        
        /// <summary>
        /// Starts null, since no initializer is given, unlike the string fields set to empty
        /// strings in other faults.
        /// </summary>
        protected string mEvcMode;
        
        /// <summary>
        /// Host references and host names are held in separate lists, and nothing here keeps their
        /// lengths or orders matched.
        /// </summary>
        protected HostSystemArray mHost;
        
        protected StringArray mHostName;
        
        /// <remarks/>
        [OptionalAttribute]
        [VmodlVersionAttribute("vim.version.version5")]
        [FilteredAs("evcMode")]
        public string EvcMode { 
            get { return this.mEvcMode; } 
            set { this.mEvcMode = value; }
        }
        
        /// <remarks/>
        [VmodlVersionAttribute("vim.version.version5")]
        [OptionalAttribute]
        [FilteredAs("host")]
        public HostSystemArray Host { 
            get { return this.mHost; } 
            set { this.mHost = value; }
        }
        
        /// <remarks/>
        [VmodlVersionAttribute("vim.version.version5")]
        [OptionalAttribute]
        [FilteredAs("hostName")]
        public StringArray HostName { 
            get { return this.mHostName; } 
            set { this.mHostName = value; }
        }
        
        /// <summary>
        /// Parameterless constructor open only to derived types and this assembly; other code
        /// creates the fault with a message.
        /// </summary>
        protected internal ActiveVMsBlockingEVC() {}
        
        /// <remarks/>
        public ActiveVMsBlockingEVC(string message) : base(message) {
        }
        
        /// <remarks/>
        protected ActiveVMsBlockingEVC(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected ActiveVMsBlockingEVC(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
