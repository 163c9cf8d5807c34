/*
 * Defines a serializable fault, derived from VmFaultToleranceIssue, that records one host and an
 * optional list of underlying faults, plus a typed list wrapper for it. Both values live in
 * protected fields behind get/set properties that do no checks.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class IncompatibleHostForFtSecondary : VmFaultToleranceIssue
	{
		protected HostSystem mHost = null;
		/// <summary>
		/// Holds nested MethodFault entries as a MethodFaultArray. It stays null until set and is
		/// marked Optional, so readers must handle null as well as an empty list.
		/// </summary>
		protected MethodFaultArray mError = null;
		[FilteredAs("host")] public HostSystem Host
		{
			get
			{
				return mHost;
			}
			set
			{
				mHost = value;
			}
		}
		[Optional, FilteredAs("error")] public MethodFaultArray Error
		{
			get
			{
				return mError;
			}
			set
			{
				mError = value;
			}
		}
		protected internal IncompatibleHostForFtSecondary() : base() { }
		public IncompatibleHostForFtSecondary(string message) : base(message) { }
		protected IncompatibleHostForFtSecondary(string message, Exception inner) : base(message, inner) { }
		protected IncompatibleHostForFtSecondary(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class IncompatibleHostForFtSecondaryArray : ArrayObject
	{
		public IncompatibleHostForFtSecondaryArray() : base() { }
		public IncompatibleHostForFtSecondaryArray(int capacity) : base(capacity) { }
		public IncompatibleHostForFtSecondaryArray(IncompatibleHostForFtSecondary[] c) : base(c) {}
		public static implicit operator IncompatibleHostForFtSecondaryArray(IncompatibleHostForFtSecondary[] rhs)
		{
			return new IncompatibleHostForFtSecondaryArray(rhs);
		}
		/// <summary>
		/// Each read casts the stored element back, so only IncompatibleHostForFtSecondary items or
		/// null can be read without an InvalidCastException.
		/// </summary>
		public IncompatibleHostForFtSecondary this[int index] {get{return (IncompatibleHostForFtSecondary)GetElement(index);}}
		public void Append(IncompatibleHostForFtSecondary item) { base.Append(item); }
		public void Insert(int index, IncompatibleHostForFtSecondary val) { base.Insert(index, val); }
		public void Remove(IncompatibleHostForFtSecondary item) { base.Remove(item); }
	}
}
