/*
 * Metatype for Vmomi.Dvs.IpContainer. It extends the IpAddress metatype by one string leaf,
 * containerId, so a path started here can also reach every member that IpAddress inherits.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
    using System;
    using VirtualInfrastructure;
    
    
    public class IpContainer : global::VmomiSupport.MetaTypes.Vmomi.IpAddress {
        
        private static System.Type MirroredType = typeof(global::Vmomi.Dvs.IpContainer);
        
        public IpContainer(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Reports Vmomi.Dvs.IpContainer, not the IpAddress type, to base-class code that asks for
        /// the mirrored type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.Dvs.IpContainer PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.Dvs.IpContainer(MirroredType, "");
            }
        }
        
        /// <summary>
        /// A string leaf under the "containerId" segment.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath ContainerId {
            get {
                return new global::VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "containerId")), typeof(string));
            }
        }
    }
}
