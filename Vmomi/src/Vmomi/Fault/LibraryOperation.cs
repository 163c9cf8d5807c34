/*
 * LibraryFault subclass that adds one LocalizableMessage for details. Otherwise it only forwards
 * the standard exception constructors.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class LibraryOperation : LibraryFault
	{
		/// <summary>
		/// Has no initializer, so it stays null until a message is assigned.
		/// </summary>
		protected LocalizableMessage mDetails;
		[FilteredAs("details")]
		public LocalizableMessage Details
		{
			get
			{
				return mDetails;
			}
			set
			{
				mDetails = value;
			}
		}
		
		protected internal LibraryOperation() {}

		public LibraryOperation(string message) : base(message) {}
		protected LibraryOperation(string message, Exception inner) : base(message, inner) {}
		protected LibraryOperation(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
