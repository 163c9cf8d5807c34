/*
 * Declares a runtime fault naming a service and an optional disallowed change. A nested enum and
 * its list wrapper list the possible change values. The property itself stores the change as a
 * string, not as the enum. There is no outer array type for this fault.
 */
namespace Vmomi.Fault {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
	public class DisallowedChangeByService: VirtualInfrastructure.RuntimeFault {

		/// <summary>
		/// HotExtendDisk is the only member and has the value 0, so default(DisallowedChange) and
		/// an unset enum field both equal HotExtendDisk.
		/// </summary>
		public enum DisallowedChange {
			HotExtendDisk = 0,
		}
		/// <summary>
		/// Nested typed list of the enum; elements go through Append((object) item), so each value
		/// is boxed before reaching the base.
		/// </summary>
		[Serializable]
		public class DisallowedChangeArray: VirtualInfrastructure.ArrayObject {

			public DisallowedChangeArray() { }
			public DisallowedChangeArray(
				int capacity
			)
			: base(capacity) { }
			public DisallowedChangeArray(
				Vmomi.Fault.DisallowedChangeByService.DisallowedChange[] c
			)
			: base(c) { }

			public static implicit operator DisallowedChangeArray(
				Vmomi.Fault.DisallowedChangeByService.DisallowedChange[] rhs
			) {
				return new DisallowedChangeArray(rhs);
			}

			public new Vmomi.Fault.DisallowedChangeByService.DisallowedChange this[
				int index
			] { get { return (Vmomi.Fault.DisallowedChangeByService.DisallowedChange) GetElement(index); } }
			public void Append(
				Vmomi.Fault.DisallowedChangeByService.DisallowedChange item
			) { Append((object) item); }
			public void Insert(
				int index,
				Vmomi.Fault.DisallowedChangeByService.DisallowedChange val
			) { base.Insert(index, val); }
			public void Remove(
				Vmomi.Fault.DisallowedChangeByService.DisallowedChange item
			) { Remove((object) item); }
		}

		[VirtualInfrastructure.FilteredAsAttribute("serviceName")]
		public string ServiceName {
			get { return this.mServiceName; }
			set { this.mServiceName = value; }
		}

		/// <summary>
		/// The property is named DisallowedChange_ because a member cannot share its name with the
		/// nested DisallowedChange enum in the same class.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("disallowedChange")]
		[VirtualInfrastructure.OptionalAttribute()]
		public string DisallowedChange_ {
			get { return this.mDisallowedChange_; }
			set { this.mDisallowedChange_ = value; }
		}

		/// <summary>
		/// ServiceName is required and starts empty, while the optional change string starts null.
		/// </summary>
		protected string mServiceName = "";
		protected string mDisallowedChange_;

		protected internal
		DisallowedChangeByService() { }
		public
		DisallowedChangeByService(
			string message
		) : base(message) { }
		protected
		DisallowedChangeByService(
			string message,
			Exception inner
		) : base(message, inner) { }
		protected
		DisallowedChangeByService(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context
		) : base(info, context) { }
	}
}
