/*
 * A container metatype for OpaqueNetwork arrays: it selects one element path, or gives the array's
 * length as a path.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    
    public class OpaqueNetworkArray : global::VmomiSupport.PropertyContainer {
        
        public OpaqueNetworkArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public global::VmomiSupport.MetaTypes.Vmomi.OpaqueNetwork this[global::Vmomi.OpaqueNetwork key] {
            get {
                // Unlike the keyed data-object containers, this passes the managed object itself
                // to QK rather than a Key property. The result is appended to _Path without
                // _Resolver.
                return new global::VmomiSupport.MetaTypes.Vmomi.OpaqueNetwork(this._Provider, (this._Path + global::VmomiSupport.PropertyContainer.QK(key)));
            }
        }
        
        /// <summary>
        /// Maps to the "length" segment and passes no value type.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "length")));
            }
        }
    }
}
