/*
 * Declares a runtime fault that carries no fields of its own, so it is identified only by its
 * type, together with a typed array wrapper. The class is tagged version10.
 */
namespace Vmomi.Fault {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
	public class CannotDisableDrsOnClusterManagedByVDC: VirtualInfrastructure.RuntimeFault {

		/// <summary>
		/// Only the message constructor is public. The parameterless one is protected internal, and
		/// the inner-exception one is protected.
		/// </summary>
		protected internal
		CannotDisableDrsOnClusterManagedByVDC() { }
		public
		CannotDisableDrsOnClusterManagedByVDC(
			string message
		) : base(message) { }
		protected
		CannotDisableDrsOnClusterManagedByVDC(
			string message,
			Exception inner
		) : base(message, inner) { }
		/// <summary>
		/// Passes the serialization state to the base; this is the constructor shape that .NET
		/// serialization calls when it rebuilds an ISerializable object.
		/// </summary>
		protected
		CannotDisableDrsOnClusterManagedByVDC(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context
		) : base(info, context) { }
	}

	/// <summary>
	/// Typed list of these faults; casting to object in Append and Remove binds to the base
	/// overload instead of recursing.
	/// </summary>
	[Serializable]
	public class CannotDisableDrsOnClusterManagedByVDCArray: VirtualInfrastructure.ArrayObject {

		public CannotDisableDrsOnClusterManagedByVDCArray() { }
		public CannotDisableDrsOnClusterManagedByVDCArray(
			int capacity
		)
		: base(capacity) { }
		public CannotDisableDrsOnClusterManagedByVDCArray(
			Vmomi.Fault.CannotDisableDrsOnClusterManagedByVDC[] c
		)
		: base(c) { }

		public static implicit operator CannotDisableDrsOnClusterManagedByVDCArray(
			Vmomi.Fault.CannotDisableDrsOnClusterManagedByVDC[] rhs
		) {
			return new CannotDisableDrsOnClusterManagedByVDCArray(rhs);
		}

		public new Vmomi.Fault.CannotDisableDrsOnClusterManagedByVDC this[
			int index
		] { get { return (Vmomi.Fault.CannotDisableDrsOnClusterManagedByVDC) GetElement(index); } }
		public void Append(
			Vmomi.Fault.CannotDisableDrsOnClusterManagedByVDC item
		) { Append((object) item); }
		public void Insert(
			int index,
			Vmomi.Fault.CannotDisableDrsOnClusterManagedByVDC val
		) { base.Insert(index, val); }
		public void Remove(
			Vmomi.Fault.CannotDisableDrsOnClusterManagedByVDC item
		) { Remove((object) item); }
	}
}
