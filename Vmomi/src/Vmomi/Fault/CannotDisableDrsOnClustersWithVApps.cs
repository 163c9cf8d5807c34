/*
 * Declares a field-less runtime fault, tagged version6 and recognized by its type alone, together
 * with a typed array wrapper.
 */
namespace Vmomi.Fault {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
	public class CannotDisableDrsOnClustersWithVApps: VirtualInfrastructure.RuntimeFault {

		/// <summary>
		/// Outside the assembly, only the message constructor is public; the other constructors are
		/// open only to subclasses, or to the assembly for the parameterless one.
		/// </summary>
		protected internal
		CannotDisableDrsOnClustersWithVApps() { }
		public
		CannotDisableDrsOnClustersWithVApps(
			string message
		) : base(message) { }
		protected
		CannotDisableDrsOnClustersWithVApps(
			string message,
			Exception inner
		) : base(message, inner) { }
		/// <summary>
		/// Hands SerializationInfo and StreamingContext to the base, which is the constructor shape
		/// used when a serialized object of this type is rebuilt.
		/// </summary>
		protected
		CannotDisableDrsOnClustersWithVApps(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context
		) : base(info, context) { }
	}

	/// <summary>
	/// Typed list wrapper, in which the object casts and base.Insert keep calls out of the typed
	/// overloads.
	/// </summary>
	[Serializable]
	public class CannotDisableDrsOnClustersWithVAppsArray: VirtualInfrastructure.ArrayObject {

		public CannotDisableDrsOnClustersWithVAppsArray() { }
		public CannotDisableDrsOnClustersWithVAppsArray(
			int capacity
		)
		: base(capacity) { }
		public CannotDisableDrsOnClustersWithVAppsArray(
			Vmomi.Fault.CannotDisableDrsOnClustersWithVApps[] c
		)
		: base(c) { }

		public static implicit operator CannotDisableDrsOnClustersWithVAppsArray(
			Vmomi.Fault.CannotDisableDrsOnClustersWithVApps[] rhs
		) {
			return new CannotDisableDrsOnClustersWithVAppsArray(rhs);
		}

		public new Vmomi.Fault.CannotDisableDrsOnClustersWithVApps this[
			int index
		] { get { return (Vmomi.Fault.CannotDisableDrsOnClustersWithVApps) GetElement(index); } }
		public void Append(
			Vmomi.Fault.CannotDisableDrsOnClustersWithVApps item
		) { Append((object) item); }
		public void Insert(
			int index,
			Vmomi.Fault.CannotDisableDrsOnClustersWithVApps val
		) { base.Insert(index, val); }
		public void Remove(
			Vmomi.Fault.CannotDisableDrsOnClustersWithVApps item
		) { Remove((object) item); }
	}
}
