/*
 * A container metatype for PlacementSpec arrays: it selects one element path by key, or gives the
 * array's length as a path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
    using System;
    using VirtualInfrastructure;
    
    
    public class PlacementSpecArray : global::VmomiSupport.PropertyContainer {
        
        public PlacementSpecArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Appends QK of the element's Key straight to _Path, with no _Resolver between them. A
        /// null key throws NullReferenceException when key.Key is read.
        /// </summary>
        public global::VmomiSupport.MetaTypes.Vmomi.Cluster.PlacementSpec this[global::Vmomi.Cluster.PlacementSpec key] {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Cluster.PlacementSpec(this._Provider, (this._Path + global::VmomiSupport.PropertyContainer.QK(key.Key)));
            }
        }
        
        /// <summary>
        /// Unlike scalar leaves, this passes no value type.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "length")));
            }
        }
    }
}
