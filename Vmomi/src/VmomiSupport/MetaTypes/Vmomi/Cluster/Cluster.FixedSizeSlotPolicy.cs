/*
 * Extends the SlotPolicy path node with two leaf paths, Cpu and Memory, each recorded with value
 * type int. Like its base, it roots at its own mirrored type.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
	public class FixedSizeSlotPolicy : SlotPolicy
	{
		
		private static Type MirroredType = typeof(global::Vmomi.Cluster.FixedSizeSlotPolicy);
	
		public FixedSizeSlotPolicy(Type pt, String pp) : base(pt, pp) { }
		
		protected override Type GetMyType() {
			return MirroredType;
		}
	
		public static FixedSizeSlotPolicy PropertyPath {
			get { return new FixedSizeSlotPolicy(MirroredType, ""); }
		}
		
		// Property accessors
		public PropertyPath Cpu {
			// From the root, Cpu's path is "" + _Resolver + "cpu".
			get { return new PropertyPath(_Provider, _Path + _Resolver + "cpu", typeof(int)); }
		}
		public PropertyPath Memory {
			get { return new PropertyPath(_Provider, _Path + _Resolver + "memory", typeof(int)); }
		}
	}
}
