/*
 * Metatype for Vmomi.IpRange. Built on the IpAddress metatype, it adds two leaves: addressPrefix,
 * a string, and prefixLength, a nullable int.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    
    public class IpRange : global::VmomiSupport.MetaTypes.Vmomi.IpAddress {
        
        private static System.Type MirroredType = typeof(global::Vmomi.IpRange);
        
        public IpRange(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Reports Vmomi.IpRange, replacing the IpAddress answer for base-class code.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.IpRange PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.IpRange(MirroredType, "");
            }
        }
        
        /// <summary>
        /// A string leaf for the "addressPrefix" segment.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath AddressPrefix {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "addressPrefix")), typeof(string));
            }
        }
        
        /// <summary>
        /// Tagged as Nullable&lt;int&gt;, so the recorded type also allows an unset length.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath PrefixLength {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "prefixLength")), typeof(System.Nullable<int>));
            }
        }
    }
}
