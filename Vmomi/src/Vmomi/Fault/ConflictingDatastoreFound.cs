/*
 * Declares a runtime fault that carries the name and URL of a datastore as two required strings,
 * plus a typed array wrapper. Both strings start empty and are set through ordinary properties
 * after construction, since no constructor takes them.
 */
namespace Vmomi.Fault {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
	public class ConflictingDatastoreFound: VirtualInfrastructure.RuntimeFault {

		[VirtualInfrastructure.FilteredAsAttribute("name")]
		public string Name {
			get { return this.mName; }
			set { this.mName = value; }
		}

		[VirtualInfrastructure.FilteredAsAttribute("url")]
		public string Url {
			get { return this.mUrl; }
			set { this.mUrl = value; }
		}

		/// <summary>
		/// The fields start as empty strings, so a fault built with only a message still returns
		/// non-null Name and Url.
		/// </summary>
		protected string mName = "";
		protected string mUrl = "";

		protected internal
		ConflictingDatastoreFound() { }
		public
		ConflictingDatastoreFound(
			string message
		) : base(message) { }
		protected
		ConflictingDatastoreFound(
			string message,
			Exception inner
		) : base(message, inner) { }
		/// <summary>
		/// Only the base receives the serialization state; this constructor does nothing with mName
		/// or mUrl itself.
		/// </summary>
		protected
		ConflictingDatastoreFound(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context
		) : base(info, context) { }
	}

	/// <summary>
	/// Typed list wrapper, in which the object casts in Append and Remove avoid recursing into the
	/// typed overloads.
	/// </summary>
	[Serializable]
	public class ConflictingDatastoreFoundArray: VirtualInfrastructure.ArrayObject {

		public ConflictingDatastoreFoundArray() { }
		public ConflictingDatastoreFoundArray(
			int capacity
		)
		: base(capacity) { }
		public ConflictingDatastoreFoundArray(
			Vmomi.Fault.ConflictingDatastoreFound[] c
		)
		: base(c) { }

		public static implicit operator ConflictingDatastoreFoundArray(
			Vmomi.Fault.ConflictingDatastoreFound[] rhs
		) {
			return new ConflictingDatastoreFoundArray(rhs);
		}

		public new Vmomi.Fault.ConflictingDatastoreFound this[
			int index
		] { get { return (Vmomi.Fault.ConflictingDatastoreFound) GetElement(index); } }
		public void Append(
			Vmomi.Fault.ConflictingDatastoreFound item
		) { Append((object) item); }
		public void Insert(
			int index,
			Vmomi.Fault.ConflictingDatastoreFound val
		) { base.Insert(index, val); }
		public void Remove(
			Vmomi.Fault.ConflictingDatastoreFound item
		) { Remove((object) item); }
	}
}
