/*
 * Mirrors a VMFS rescan result as property-path builders: each getter appends the resolver text
 * and a field name to the current path and wraps the result in a typed object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;
    using Vim = VirtualInfrastructure;
    
    public class VmfsRescanResult : DynamicData {
        public VmfsRescanResult(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Static root: an empty path tied to the mirrored type, and 'new' hides the base member of
        /// the same name.
        /// </summary>
        public static new VmfsRescanResult PropertyPath {
            get {
                return new VmfsRescanResult(MirroredType, "");
            }
        }
        
        public HostSystem Host {
            get {
                return new HostSystem(_Provider, (((_Path + _Resolver) 
                                + "host")));
            }
        }
        
        public VmomiSupport.MetaTypes.MethodFault Fault {
            get {
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, (((_Path + _Resolver) 
                                + "fault")));
            }
        }
        private static Type MirroredType = typeof(global::Vmomi.Host.VmfsRescanResult);
    }
}
