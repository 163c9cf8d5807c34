/*
 * Defines a serializable fault that carries an HTTP status code and a status message, plus a typed
 * list wrapper for it. The fault adds two plain get/set properties over protected fields to what
 * VimFault already holds. The wrapper limits ArrayObject's element access to HttpFault by casting
 * each element it reads.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class HttpFault : VimFault
	{
		[FilteredAs("statusCode")] public int StatusCode
		{
			get
			{
				return mStatusCode;
			}
			set
			{
				mStatusCode = value;
			}
		}
		[FilteredAs("statusMessage")] public string StatusMessage
		{
			get
			{
				return mStatusMessage;
			}
			set
			{
				mStatusMessage = value;
			}
		}
		/// <summary>
		/// Starts at -1, so a fault whose code was never assigned can be told apart from a real
		/// status such as 404.
		/// </summary>
		protected int mStatusCode = -1;
		protected string mStatusMessage = "";
		protected internal HttpFault() : base() { }
		public HttpFault(string message) : base(message) { }
		protected HttpFault(string message, Exception inner) : base(message, inner) { }
		protected HttpFault(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class HttpFaultArray : ArrayObject
	{
		public HttpFaultArray() : base() { }
		public HttpFaultArray(int capacity) : base(capacity) { }
		public HttpFaultArray(HttpFault[] c) : base(c) {}
		public static implicit operator HttpFaultArray(HttpFault[] rhs)
		{
			return new HttpFaultArray(rhs);
		}
		/// <summary>
		/// Read-only. A null element comes back as null, and an element of another type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public HttpFault this[int index] {get{return (HttpFault)GetElement(index);}}
		public void Append(HttpFault item) { base.Append(item); }
		public void Insert(int index, HttpFault val) { base.Insert(index, val); }
		public void Remove(HttpFault item) { base.Remove(item); }
	}
}
