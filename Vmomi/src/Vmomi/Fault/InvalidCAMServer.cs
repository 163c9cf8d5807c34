/*
 * Defines a serializable ActiveDirectoryFault subtype that records one CamServer string, plus a
 * typed list wrapper for it. The value sits in a protected field behind a get/set property that
 * does no checks.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version7")]
	public class InvalidCAMServer : ActiveDirectoryFault
	{
		/// <summary>
		/// Starts as an empty string rather than null, so an unset fault reads back as "". The
		/// setter still accepts null.
		/// </summary>
		protected string mCamServer = "";
		[FilteredAs("camServer")] public string CamServer
		{
			get
			{
				return mCamServer;
			}
			set
			{
				mCamServer = value;
			}
		}
		protected internal InvalidCAMServer() : base() { }
		public InvalidCAMServer(string message) : base(message) { }
		protected InvalidCAMServer(string message, Exception inner) : base(message, inner) { }
		protected InvalidCAMServer(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InvalidCAMServerArray : ArrayObject
	{
		public InvalidCAMServerArray() : base() { }
		public InvalidCAMServerArray(int capacity) : base(capacity) { }
		public InvalidCAMServerArray(InvalidCAMServer[] c) : base(c) {}
		public static implicit operator InvalidCAMServerArray(InvalidCAMServer[] rhs)
		{
			return new InvalidCAMServerArray(rhs);
		}
		/// <summary>
		/// Read-only indexer. It casts the stored element, so a mismatched element throws
		/// InvalidCastException.
		/// </summary>
		public InvalidCAMServer this[int index] {get{return (InvalidCAMServer)GetElement(index);}}
		public void Append(InvalidCAMServer item) { base.Append(item); }
		public void Insert(int index, InvalidCAMServer val) { base.Insert(index, val); }
		public void Remove(InvalidCAMServer item) { base.Remove(item); }
	}
}
