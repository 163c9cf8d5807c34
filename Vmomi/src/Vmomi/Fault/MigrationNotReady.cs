/*
 * MigrationFault subclass carrying a free-text reason string. It has no other state and forwards
 * each constructor to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class MigrationNotReady : MigrationFault
	{
		/// <summary>
		/// Initialized to the empty string; the setter accepts null.
		/// </summary>
		protected string mReason = "";
		[FilteredAs("reason")]
		public string Reason
		{
			get
			{
				return mReason;
			}
			set
			{
				mReason = value;
			}
		}
		
		protected internal MigrationNotReady() {}

		public MigrationNotReady(string message) : base(message) {}
		protected MigrationNotReady(string message, Exception inner) : base(message, inner) {}
		protected MigrationNotReady(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
