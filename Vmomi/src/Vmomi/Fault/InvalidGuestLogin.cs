/*
 * Defines a serializable GuestOperationsFault subtype with no fields of its own, plus a typed list
 * wrapper. Because of the inheritance it can be handled wherever a GuestOperationsFault is
 * expected.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version7")]
	public class InvalidGuestLogin : GuestOperationsFault
	{
		protected internal InvalidGuestLogin() : base() { }
		public InvalidGuestLogin(string message) : base(message) { }
		protected InvalidGuestLogin(string message, Exception inner) : base(message, inner) { }
		/// <summary>
		/// Used by .NET serialization when it rebuilds the fault. It adds nothing and leaves all
		/// state to the base constructor.
		/// </summary>
		protected InvalidGuestLogin(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InvalidGuestLoginArray : ArrayObject
	{
		public InvalidGuestLoginArray() : base() { }
		public InvalidGuestLoginArray(int capacity) : base(capacity) { }
		public InvalidGuestLoginArray(InvalidGuestLogin[] c) : base(c) {}
		public static implicit operator InvalidGuestLoginArray(InvalidGuestLogin[] rhs)
		{
			return new InvalidGuestLoginArray(rhs);
		}
		/// <summary>
		/// Read-only. Casting each element means a non-matching entry throws InvalidCastException.
		/// </summary>
		public InvalidGuestLogin this[int index] {get{return (InvalidGuestLogin)GetElement(index);}}
		public void Append(InvalidGuestLogin item) { base.Append(item); }
		public void Insert(int index, InvalidGuestLogin val) { base.Insert(index, val); }
		public void Remove(InvalidGuestLogin item) { base.Remove(item); }
	}
}
