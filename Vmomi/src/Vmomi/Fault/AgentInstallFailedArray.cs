/*
 * Typed list of AgentInstallFailed faults on top of ArrayObject. Its constructors and the implicit
 * conversion from AgentInstallFailed[] go straight to the base class. The indexer casts each
 * stored element back, and Append, Insert and Remove take only that type.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class AgentInstallFailedArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public AgentInstallFailedArray() {
        }
        
        /// <remarks/>
        public AgentInstallFailedArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public AgentInstallFailedArray(AgentInstallFailed[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator AgentInstallFailedArray(AgentInstallFailed[] rhs) { return new AgentInstallFailedArray(rhs); }
        
        /// <remarks/>
        public AgentInstallFailed this[int index] {
            // The cast holds for every item added through this class's typed methods.
            get { return (AgentInstallFailed) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(AgentInstallFailed item) {
            // Adds the fault after the last element.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, AgentInstallFailed val) {
            // Positional insert handled by the base list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(AgentInstallFailed item) {
            base.Remove(item);
        }
    }
}
