/*
 * Describes the fields of an inherited opaque data object as chainable paths. The static
 * PropertyPath starts a chain from the mirrored type with an empty path. Inherited appends its
 * wire name to whatever path reached this descriptor, and the remaining fields come from the
 * OpaqueData base.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// Descriptor for opaque data that adds an inherited flag.
    /// </summary>
    public class InheritedOpaqueData : global::VmomiSupport.MetaTypes.Vmomi.Dvs.OpaqueData {
        
        private static System.Type MirroredType = typeof(global::Vmomi.Dvs.InheritedOpaqueData);
        
        public InheritedOpaqueData(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.Dvs.InheritedOpaqueData PropertyPath {
            get {
                // An empty path marks the root, so Inherited here yields just the resolver plus
                // "inherited".
                return new global::VmomiSupport.MetaTypes.Vmomi.Dvs.InheritedOpaqueData(MirroredType, "");
            }
        }
        
        public global::VirtualInfrastructure.PropertyPath Inherited {
            get {
                // Plain bool, not nullable, unlike most scalars here.
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "inherited")), typeof(bool));
            }
        }
    }
}
