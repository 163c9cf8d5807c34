/*
 * Declares a field-less runtime fault tagged version1, known only by its type, with the usual four
 * constructors and a typed array wrapper.
 */
namespace Vmomi.Fault {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public class DatabaseError: VirtualInfrastructure.RuntimeFault {

		protected internal
		DatabaseError() { }
		public
		DatabaseError(
			string message
		) : base(message) { }
		protected
		DatabaseError(
			string message,
			Exception inner
		) : base(message, inner) { }
		/// <summary>
		/// Forwards serialization state to the base, the constructor shape used when this type is
		/// rebuilt from serialized form.
		/// </summary>
		protected
		DatabaseError(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context
		) : base(info, context) { }
	}

	/// <summary>
	/// Typed list wrapper, in which casting to object binds Append and Remove to the base
	/// overloads.
	/// </summary>
	[Serializable]
	public class DatabaseErrorArray: VirtualInfrastructure.ArrayObject {

		public DatabaseErrorArray() { }
		public DatabaseErrorArray(
			int capacity
		)
		: base(capacity) { }
		public DatabaseErrorArray(
			Vmomi.Fault.DatabaseError[] c
		)
		: base(c) { }

		public static implicit operator DatabaseErrorArray(
			Vmomi.Fault.DatabaseError[] rhs
		) {
			return new DatabaseErrorArray(rhs);
		}

		public new Vmomi.Fault.DatabaseError this[
			int index
		] { get { return (Vmomi.Fault.DatabaseError) GetElement(index); } }
		public void Append(
			Vmomi.Fault.DatabaseError item
		) { Append((object) item); }
		public void Insert(
			int index,
			Vmomi.Fault.DatabaseError val
		) { base.Insert(index, val); }
		public void Remove(
			Vmomi.Fault.DatabaseError item
		) { Remove((object) item); }
	}
}
