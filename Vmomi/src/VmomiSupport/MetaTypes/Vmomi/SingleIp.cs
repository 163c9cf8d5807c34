/*
 * Metatype for Vmomi.SingleIp. Built on the IpAddress metatype, it adds one string leaf, address,
 * which extends this node's _Path through _Resolver.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    
    public class SingleIp : global::VmomiSupport.MetaTypes.Vmomi.IpAddress {
        
        private static System.Type MirroredType = typeof(global::Vmomi.SingleIp);
        
        public SingleIp(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Base-class code asking for the mirrored type receives Vmomi.SingleIp.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.SingleIp PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.SingleIp(MirroredType, "");
            }
        }
        
        /// <summary>
        /// A string leaf for the "address" segment; the same name appears in SingleMac and
        /// MacRange, but each builds its path from its own node.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Address {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "address")), typeof(string));
            }
        }
    }
}
