/*
 * Builds typed property paths for a placement result. From the root, it reaches a recommendation
 * array node and a DRS fault node, each one segment deep.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
	public class PlacementResult : DynamicData
	{
		
		private static Type MirroredType = typeof(global::Vmomi.Cluster.PlacementResult);
	
		public PlacementResult(Type pt, String pp) : base(pt, pp) { }
		
		protected override Type GetMyType() {
			return MirroredType;
		}
	
		public static PlacementResult PropertyPath {
			get { return new PlacementResult(MirroredType, ""); }
		}
		
		// Property accessors
		public RecommendationArray Recommendations {
			get { return new RecommendationArray(_Provider, _Path + _Resolver + "recommendations"); }
		}
		public DrsFaults DrsFault {
			// The property is named DrsFault, but its node type is DrsFaults, and the appended
			// segment is "drsFault".
			get { return new DrsFaults(_Provider, _Path + _Resolver + "drsFault"); }
		}
	}
}
