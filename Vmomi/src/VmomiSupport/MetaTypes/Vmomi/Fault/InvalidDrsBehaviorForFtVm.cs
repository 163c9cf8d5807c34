/*
 * Builds paths over InvalidDrsBehaviorForFtVm, an InvalidArgument subtype. It has the same vm and
 * vmName pair as InvalidDasRestartPriorityForFtVm.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class InvalidDrsBehaviorForFtVm : InvalidArgument {
		public InvalidDrsBehaviorForFtVm(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static InvalidDrsBehaviorForFtVm PropertyPath {
			get {
				return new InvalidDrsBehaviorForFtVm(MirroredType, "");
			}
		}

		/// <summary>
		/// Only the root type differs from the matching getter in InvalidDasRestartPriorityForFtVm;
		/// the segment is also "vm".
		/// </summary>
		public VirtualMachine Vm { get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
		}

		public VirtualInfrastructure.PropertyPath VmName { get { return new VirtualInfrastructure.PropertyPath(
			                                                   _Provider,
			                                                   _Path + _Resolver + "vmName",
			                                                   typeof(System.String)); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.InvalidDrsBehaviorForFtVm);
	}
}
