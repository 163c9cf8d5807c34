/*
 * Metatype for Vmomi.MacRange. It extends the MacAddress metatype with two string leaves, address
 * and mask, which share this node's _Provider and extend its _Path.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    
    public class MacRange : global::VmomiSupport.MetaTypes.Vmomi.MacAddress {
        
        private static System.Type MirroredType = typeof(global::Vmomi.MacRange);
        
        public MacRange(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Base-class code gets Vmomi.MacRange rather than the MacAddress type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.MacRange PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.MacRange(MirroredType, "");
            }
        }
        
        /// <summary>
        /// A string leaf for the "address" segment.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Address {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "address")), typeof(string));
            }
        }
        
        /// <summary>
        /// A string leaf for the "mask" segment, built the same way as Address.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Mask {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "mask")), typeof(string));
            }
        }
    }
}
