/*
 * Exposes ProvisioningChecker as a path-building meta-type with static handles for four of its
 * methods, plus an array companion. The static constructor builds one MethodNameProvider on the
 * mirrored type and asks it for each handle by its PascalCase and camelCase spellings.
 * ProvisioningCheckerArray extends a parent path by a quoted key or by a length segment.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Check {
	public class ProvisioningChecker : PropertyContainer {
		private   static Type MirroredType = typeof(global::Vmomi.Vm.Check.ProvisioningChecker);
		public ProvisioningChecker(Type pt, String pp) : base(pt, pp) {}
		public static ProvisioningChecker PropertyPath {
			get { return new ProvisioningChecker(MirroredType, ""); }
		}
		protected override Type GetMyType() { return MirroredType; }

		/// <summary>
		/// C# runs every static field initializer, including the = null ones below, before this
		/// body, so the values assigned here are the ones the fields keep.
		/// </summary>
		static ProvisioningChecker() {
			VirtualInfrastructure.MethodNameProvider p;
			p = new VirtualInfrastructure.MethodNameProvider(MirroredType);
			QueryVMotionCompatibilityEx = p["QueryVMotionCompatibilityEx", "queryVMotionCompatibilityEx"];
			CheckMigrate = p["CheckMigrate", "checkMigrate"];
			CheckRelocate = p["CheckRelocate", "checkRelocate"];
			CheckClone = p["CheckClone", "checkClone"];
		}
		public static readonly VirtualInfrastructure.MethodName QueryVMotionCompatibilityEx = null;
		public static readonly VirtualInfrastructure.MethodName CheckMigrate = null;
		public static readonly VirtualInfrastructure.MethodName CheckRelocate = null;
		public static readonly VirtualInfrastructure.MethodName CheckClone = null;
	}

	public class ProvisioningCheckerArray : PropertyContainer {
		public ProvisioningCheckerArray(Type pt, String pp) : base(pt, pp) {}
		/// <summary>
		/// Quotes the whole key object with QK, not a Key member as the device arrays do, and
		/// appends it to _Path with no _Resolver between.
		/// </summary>
		public ProvisioningChecker this[global::Vmomi.Vm.Check.ProvisioningChecker key] {
			get { return new ProvisioningChecker(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key)); }
		}
		public VirtualInfrastructure.PropertyPath Length {
			get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
		}
	}
}
