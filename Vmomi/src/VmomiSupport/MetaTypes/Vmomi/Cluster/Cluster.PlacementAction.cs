/*
 * Builds typed property paths for a placement action. On top of the Action base it adds the
 * virtual machine, the target host and the relocation spec, each as a node that further accessors
 * can extend.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
	public class PlacementAction : Action
	{
		
		private static Type MirroredType = typeof(global::Vmomi.Cluster.PlacementAction);
	
		public PlacementAction(Type pt, String pp) : base(pt, pp) { }
		
		protected override Type GetMyType() {
			return MirroredType;
		}
	
		public static PlacementAction PropertyPath {
			get { return new PlacementAction(MirroredType, ""); }
		}
		
		// Property accessors
		public VirtualMachine Vm {
			get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
		}
		public HostSystem TargetHost {
			get { return new HostSystem(_Provider, _Path + _Resolver + "targetHost"); }
		}
		public VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec RelocateSpec {
			// RelocateSpec comes from the Vm wrapper namespace and is written with its full
			// namespace, because only Vmomi and Cluster wrappers are imported here.
			get { return new VmomiSupport.MetaTypes.Vmomi.Vm.RelocateSpec(_Provider, _Path + _Resolver + "relocateSpec"); }
		}
	}
}
