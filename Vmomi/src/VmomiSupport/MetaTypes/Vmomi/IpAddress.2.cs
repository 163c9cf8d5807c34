/*
 * Metatype for Vmomi.IpAddress. It adds no members to the NegatableExpression metatype, but it is
 * the shared base of the IpRange, SingleIp and IpContainer metatypes.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    
    public class IpAddress : global::VmomiSupport.MetaTypes.Vmomi.NegatableExpression {
        
        private static System.Type MirroredType = typeof(global::Vmomi.IpAddress);
        
        public IpAddress(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns Vmomi.IpAddress; the subclasses override this again with their own type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.IpAddress PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.IpAddress(MirroredType, "");
            }
        }
    }
}
