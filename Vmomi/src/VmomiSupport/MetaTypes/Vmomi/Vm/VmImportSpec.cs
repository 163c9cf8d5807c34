/*
 * Extends the ImportSpec meta-type with two paths that can be followed further: a configSpec node
 * built as ConfigSpec and a resPoolEntity node built as ResourcePool, each appended after
 * _Resolver.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm {
	// Specification for importing a VirtualMachine.
	public class VmImportSpec : ImportSpec {
		public VmImportSpec(Type pt, String pp) : base(pt, pp) {}
		protected override Type     GetMyType() { return MirroredType; }
		public static VmImportSpec    PropertyPath { get { return new VmImportSpec(MirroredType, ""); } }

		public ConfigSpec ConfigSpec {
			get { return new ConfigSpec(_Provider, _Path + _Resolver + "configSpec"); }
		}
		public ResourcePool ResPoolEntity {
			get { return new ResourcePool(_Provider, _Path + _Resolver + "resPoolEntity"); }
		}

		private static Type    MirroredType = typeof(global::Vmomi.Vm.VmImportSpec);
	}
}
