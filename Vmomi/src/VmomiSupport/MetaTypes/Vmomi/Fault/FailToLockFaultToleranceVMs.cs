/*
 * Builds paths over FailToLockFaultToleranceVMs: a String leaf vmName and two VirtualMachine
 * wrappers, vm and alreadyLockedVm. Each extends _Path through _Resolver.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class FailToLockFaultToleranceVMs : RuntimeFault {
		public FailToLockFaultToleranceVMs(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static FailToLockFaultToleranceVMs PropertyPath {
			get {
				return new
					FailToLockFaultToleranceVMs(MirroredType, "");
			}
		}

		public VirtualInfrastructure.PropertyPath VmName { get { return new VirtualInfrastructure.PropertyPath(
			                                                   _Provider,
			                                                   _Path + _Resolver + "vmName",
			                                                   typeof(System.String)); }
		}

		public VirtualMachine Vm { get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
		}

		/// <summary>
		/// Vm and this getter both return VirtualMachine wrappers and differ only in the appended
		/// segment, "vm" or "alreadyLockedVm".
		/// </summary>
		public VirtualMachine AlreadyLockedVm { get { return new VirtualMachine(_Provider,
		                                                                        _Path + _Resolver +
		                                                                        "alreadyLockedVm"); }
		}
#pragma warning restore
		private static System.Type MirroredType =
			typeof(global::Vmomi.Fault.FailToLockFaultToleranceVMs);
	}
}
