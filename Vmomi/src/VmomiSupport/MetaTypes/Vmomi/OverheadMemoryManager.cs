/*
 * Exposes the OverheadMemoryManager managed object for path building: a root PropertyPath and one
 * MethodName handle, LookupVmOverheadMemory, resolved in the static constructor. The lookup passes
 * two names: the PascalCase member name and a form with a lowercase first letter.
 */
using System;
using MethodName = VirtualInfrastructure.MethodName;
using MethodNameProvider = VirtualInfrastructure.MethodNameProvider;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class OverheadMemoryManager : PropertyContainer {
		private readonly static Type MirroredType = typeof(global::Vmomi.OverheadMemoryManager);

		protected override Type GetMyType() { return MirroredType; }

		public static OverheadMemoryManager PropertyPath {
			get { return new OverheadMemoryManager(MirroredType, ""); }
		}

		public readonly static MethodName LookupVmOverheadMemory = null;

		static OverheadMemoryManager() {
			var methodNames = new MethodNameProvider(MirroredType);
			LookupVmOverheadMemory = methodNames["LookupVmOverheadMemory", "lookupVmOverheadMemory"];
		}

		public OverheadMemoryManager(Type pt, String pp) : base(pt, pp) {
		}
	}
}
