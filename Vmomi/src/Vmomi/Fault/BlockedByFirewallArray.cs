/*
 * Typed list of BlockedByFirewall faults. The constructors and the implicit conversion from
 * BlockedByFirewall[] go to ArrayObject, and elements are read back through a casting indexer.
 */
namespace Vmomi.Fault {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class BlockedByFirewallArray : VirtualInfrastructure.ArrayObject {
        
        /// <remarks/>
        public BlockedByFirewallArray() {
        }
        
        /// <remarks/>
        public BlockedByFirewallArray(int capacity) : 
                base(capacity) {
        }
        
        /// <remarks/>
        public BlockedByFirewallArray(BlockedByFirewall[] c) : 
                base(c) {
        }
        
        /// <remarks/>
        public static implicit operator BlockedByFirewallArray(BlockedByFirewall[] rhs) { return new BlockedByFirewallArray(rhs); }
        
        /// <remarks/>
        public BlockedByFirewall this[int index] {
            // The cast holds for every item added through Append or Insert here.
            get { return (BlockedByFirewall) this.GetElement(index); }
        }
        
        /// <remarks/>
        public void Append(BlockedByFirewall item) {
            // Appends after the last element.
            base.Append(item);
        }
        
        /// <remarks/>
        public void Insert(int index, BlockedByFirewall val) {
            // Positional insert through the base list.
            base.Insert(index, val);
        }
        
        /// <remarks/>
        public void Remove(BlockedByFirewall item) {
            // Delegates removal to the base class.
            base.Remove(item);
        }
    }
}
