/*
 * Migration fault that reports which affinity settings are configured. It nests an Affinity enum
 * with Memory and Cpu members and a typed AffinityArray list for those values. The
 * ConfiguredAffinity property, however, holds a plain StringArray, so the settings travel as
 * strings rather than as Affinity members. The constructors forward to MigrationFault.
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
    public partial class AffinityConfigured : Vmomi.Fault.MigrationFault {

        /// <remarks/>
        public enum Affinity {
            /// <remarks/>
            Memory,
            /// <remarks/>
            Cpu,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public partial class AffinityArray : ArrayObject {
            
            /// <remarks/>
            public AffinityArray() {
            }
            
            /// <remarks/>
            public AffinityArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <remarks/>
            public AffinityArray(Affinity[] c) : 
                    base(c) {
            }
            
            /// <remarks/>
            public static implicit operator AffinityArray(Affinity[] rhs) { return new AffinityArray(rhs); }
            
            /// <remarks/>
            public Affinity this[int index] {
                // Casts the stored object back to Affinity; elements added through the typed
                // Append and Insert below are always Affinity values.
                get { return (Affinity) this.GetElement(index); }
            }
            
            /// <remarks/>
            public void Append(Affinity item) {
                // Takes an Affinity value and passes it to the base list, which stores it as an
                // object.
                base.Append(item);
            }
            
            /// <remarks/>
            public void Insert(int index, Affinity val) {
                base.Insert(index, val);
            }
            
            /// <remarks/>
            public void Remove(Affinity item) {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Holds the affinity names as strings in a StringArray, not in the nested AffinityArray,
        /// and has no initializer, so it reads as null until assigned.
        /// </summary>
        protected VirtualInfrastructure.StringArray mConfiguredAffinity;
        
        /// <remarks/>
        [FilteredAs("configuredAffinity")]
        public VirtualInfrastructure.StringArray ConfiguredAffinity {
            get { return this.mConfiguredAffinity; }
            set { this.mConfiguredAffinity = value; }
        }
        
        /// <summary>
        /// Parameterless constructor open only to derived types and this assembly.
        /// </summary>
        protected internal AffinityConfigured() {}
        
        /// <remarks/>
        public AffinityConfigured(string message) : base(message) {
        }
        
        /// <remarks/>
        protected AffinityConfigured(string message, Exception inner) : base(message, inner) {
        }
        
        /// <remarks/>
        protected AffinityConfigured(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
