/*
 * Addresses elements of an anti-affinity group reference array inside a property path. The indexer
 * appends the quoted reference to the array's path and wraps it in an AntiAffinityGroup
 * descriptor, and Length names the array's length on that same path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.External {
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// Collection of AntiAffinityGroup references, indexed by the reference itself.
    /// </summary>
    public class AntiAffinityGroupArray : global::VmomiSupport.PropertyContainer {
        
        public AntiAffinityGroupArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The element path is the array path followed directly by the quoted key, with no resolver
        /// between them, unlike Length.
        /// </summary>
        public global::VmomiSupport.MetaTypes.Vmomi.External.AntiAffinityGroup this[global::Vmomi.External.AntiAffinityGroup key] {
            get {
                // The whole reference is quoted by QK.
                return new global::VmomiSupport.MetaTypes.Vmomi.External.AntiAffinityGroup(this._Provider, (this._Path + global::VmomiSupport.PropertyContainer.QK(key)));
            }
        }
        
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "length")));
            }
        }
    }
}
