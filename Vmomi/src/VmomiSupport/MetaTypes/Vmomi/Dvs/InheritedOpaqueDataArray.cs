/*
 * A container metatype for Dvs.InheritedOpaqueData arrays: an indexer selects an element path by
 * key, and Length gives the array's length path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
    using System;
    using VirtualInfrastructure;
    
    
    public class InheritedOpaqueDataArray : global::VmomiSupport.PropertyContainer {
        
        public InheritedOpaqueDataArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Reads key.Key and appends QK of it directly to _Path, without _Resolver. A null key
        /// fails with NullReferenceException.
        /// </summary>
        public global::VmomiSupport.MetaTypes.Vmomi.Dvs.InheritedOpaqueData this[global::Vmomi.Dvs.InheritedOpaqueData key] {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Dvs.InheritedOpaqueData(this._Provider, (this._Path + global::VmomiSupport.PropertyContainer.QK(key.Key)));
            }
        }
        
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "length")));
            }
        }
    }
}
