/*
 * Root path node for the slot policy data type. It adds no properties of its own, and
 * FixedSizeSlotPolicy derives from it to add its own.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
	public class SlotPolicy : DynamicData
	{
		
		private static Type MirroredType = typeof(global::Vmomi.Cluster.SlotPolicy);
	
		public SlotPolicy(Type pt, String pp) : base(pt, pp) { }
		
		protected override Type GetMyType() {
			return MirroredType;
		}
	
		public static SlotPolicy PropertyPath {
			get { return new SlotPolicy(MirroredType, ""); }
		}
	}
}
