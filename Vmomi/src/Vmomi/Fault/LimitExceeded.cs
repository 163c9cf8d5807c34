/*
 * VimFault subclass reporting an exceeded limit through two properties tagged Optional: a property
 * path and a nullable integer. Both start unset, and construction only forwards to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version5")]
	public class LimitExceeded : VimFault
	{
		/// <summary>
		/// Has no initializer, so it holds its type's default until assigned.
		/// </summary>
		protected VirtualInfrastructure.PropertyPath mProperty;
		[FilteredAs("property")]
		[Optional]
		public VirtualInfrastructure.PropertyPath Property
		{
			get
			{
				return mProperty;
			}
			set
			{
				mProperty = value;
			}
		}
		
		/// <summary>
		/// Nullable so that "no limit given" is distinguishable from a limit of 0.
		/// </summary>
		protected Nullable<int> mLimit = null;
		[FilteredAs("limit")]
		[Optional]
		public Nullable<int> Limit
		{
			get
			{
				return mLimit;
			}
			set
			{
				mLimit = value;
			}
		}
		
		protected internal LimitExceeded() {}

		public LimitExceeded(string message) : base(message) {}
		protected LimitExceeded(string message, Exception inner) : base(message, inner) {}
		protected LimitExceeded(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
