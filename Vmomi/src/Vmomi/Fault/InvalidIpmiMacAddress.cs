/*
 * Defines a serializable VimFault subtype that holds two MAC address strings, one supplied by the
 * user and one observed, plus a typed list wrapper. Each string sits in a protected field behind a
 * get/set property that does no checks. Nothing here compares the two values or checks their
 * format.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class InvalidIpmiMacAddress : VimFault
	{
		/// <summary>
		/// Both fields start as empty strings rather than null, and neither property is Optional.
		/// The setters store whatever string they are given, null included.
		/// </summary>
		protected string mUserProvidedMacAddress = "";
		protected string mObservedMacAddress = "";
		[FilteredAs("userProvidedMacAddress")] public string UserProvidedMacAddress
		{
			get
			{
				return mUserProvidedMacAddress;
			}
			set
			{
				mUserProvidedMacAddress = value;
			}
		}
		[FilteredAs("observedMacAddress")] public string ObservedMacAddress
		{
			get
			{
				return mObservedMacAddress;
			}
			set
			{
				mObservedMacAddress = value;
			}
		}
		protected internal InvalidIpmiMacAddress() : base() { }
		public InvalidIpmiMacAddress(string message) : base(message) { }
		protected InvalidIpmiMacAddress(string message, Exception inner) : base(message, inner) { }
		protected InvalidIpmiMacAddress(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InvalidIpmiMacAddressArray : ArrayObject
	{
		public InvalidIpmiMacAddressArray() : base() { }
		public InvalidIpmiMacAddressArray(int capacity) : base(capacity) { }
		public InvalidIpmiMacAddressArray(InvalidIpmiMacAddress[] c) : base(c) {}
		public static implicit operator InvalidIpmiMacAddressArray(InvalidIpmiMacAddress[] rhs)
		{
			return new InvalidIpmiMacAddressArray(rhs);
		}
		/// <summary>
		/// Casts on each read, so only InvalidIpmiMacAddress items or null come back without an
		/// InvalidCastException.
		/// </summary>
		public InvalidIpmiMacAddress this[int index] {get{return (InvalidIpmiMacAddress)GetElement(index);}}
		public void Append(InvalidIpmiMacAddress item) { base.Append(item); }
		public void Insert(int index, InvalidIpmiMacAddress val) { base.Insert(index, val); }
		public void Remove(InvalidIpmiMacAddress item) { base.Remove(item); }
	}
}
