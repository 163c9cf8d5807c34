/*
 * Metatype for Vmomi.SingleMac. It builds on the MacAddress metatype and adds one string leaf,
 * address, joined to this node's _Path through _Resolver.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    
    public class SingleMac : global::VmomiSupport.MetaTypes.Vmomi.MacAddress {
        
        private static System.Type MirroredType = typeof(global::Vmomi.SingleMac);
        
        public SingleMac(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Base-class code gets Vmomi.SingleMac as the mirrored type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.SingleMac PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.SingleMac(MirroredType, "");
            }
        }
        
        /// <summary>
        /// A string leaf for the "address" segment, relative to this node's path.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Address {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "address")), typeof(string));
            }
        }
    }
}
