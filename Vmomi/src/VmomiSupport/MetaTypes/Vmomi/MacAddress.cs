/*
 * Metatype for Vmomi.MacAddress. It adds nothing to the NegatableExpression metatype, but
 * MacRange, SingleMac and MacContainer all derive from it.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    
    public class MacAddress : global::VmomiSupport.MetaTypes.Vmomi.NegatableExpression {
        
        private static System.Type MirroredType = typeof(global::Vmomi.MacAddress);
        
        public MacAddress(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns Vmomi.MacAddress; each subclass overrides this again with its own type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        public static global::VmomiSupport.MetaTypes.Vmomi.MacAddress PropertyPath {
            get {
                return new global::VmomiSupport.MetaTypes.Vmomi.MacAddress(MirroredType, "");
            }
        }
    }
}
