/*
 * Builds typed property paths for the mirrored DAS precheck result type: PropertyPath gives a root
 * with an empty path, and Admission extends it by one segment into a DasAdmissionResult node.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
	public class DasPrecheckResult : DynamicData
	{
		
		private static Type MirroredType = typeof(global::Vmomi.Cluster.DasPrecheckResult);
	
		public DasPrecheckResult(Type pt, String pp) : base(pt, pp) { }
		
		protected override Type GetMyType() {
			return MirroredType;
		}
	
		public static DasPrecheckResult PropertyPath {
			get { return new DasPrecheckResult(MirroredType, ""); }
		}
		
		// Property accessors
		public DasAdmissionResult Admission {
			// Each read builds a new node whose path is the current path, then _Resolver, then
			// "admission".
			get { return new DasAdmissionResult(_Provider, _Path + _Resolver + "admission"); }
		}
	}
}
