/*
 * Metatype for Vmomi.Dvs.MacContainer. It builds on the MacAddress metatype and adds the string
 * leaf containerId, so MacAddress members stay reachable from its paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
    using System;
    using VirtualInfrastructure;
    
    
    public class MacContainer : global::VmomiSupport.MetaTypes.Vmomi.MacAddress {
        
        private static System.Type MirroredType = typeof(global::Vmomi.Dvs.MacContainer);
        
        public MacContainer(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Lets base-class code see Vmomi.Dvs.MacContainer as the mirrored type, not the MacAddress
        /// type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.Dvs.MacContainer PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Dvs.MacContainer(MirroredType, "");
            }
        }
        
        /// <summary>
        /// A string leaf for the "containerId" segment.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath ContainerId {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "containerId")), typeof(string));
            }
        }
    }
}
