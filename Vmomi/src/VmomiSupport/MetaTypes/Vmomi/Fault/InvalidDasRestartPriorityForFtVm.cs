/*
 * Builds paths over InvalidDasRestartPriorityForFtVm, an InvalidArgument subtype. It pairs a
 * VirtualMachine wrapper for vm with a String leaf vmName.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class InvalidDasRestartPriorityForFtVm : InvalidArgument {
		public InvalidDasRestartPriorityForFtVm(System.Type pt, System.String pp) :
			base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static InvalidDasRestartPriorityForFtVm PropertyPath {
			get {
				return new
					InvalidDasRestartPriorityForFtVm(MirroredType, "");
			}
		}

		/// <summary>
		/// Returns a wrapper, so the machine's own members can be addressed below "vm".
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
			typeof(global::Vmomi.Fault.InvalidDasRestartPriorityForFtVm);
	}
}
