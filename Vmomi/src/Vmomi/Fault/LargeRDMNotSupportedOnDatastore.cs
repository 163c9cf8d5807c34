/*
 * VmConfigFault subclass describing a device together with a datastore. It holds the device name,
 * a Datastore reference and the datastore name as three independent properties. No code keeps the
 * reference and the name in agreement, and construction only forwards to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
	[Serializable]
	[VmodlVersion("vim.version.version7")]
	public class LargeRDMNotSupportedOnDatastore : VmConfigFault
	{
		/// <summary>
		/// Both string fields start empty rather than null.
		/// </summary>
		protected string mDevice = "";
		[FilteredAs("device")]
		public string Device
		{
			get
			{
				return mDevice;
			}
			set
			{
				mDevice = value;
			}
		}
		
		/// <summary>
		/// Unlike the two strings, this reference has no initializer and stays null until it is
		/// set.
		/// </summary>
		protected Datastore mDatastore;
		[FilteredAs("datastore")]
		public Datastore Datastore
		{
			get
			{
				return mDatastore;
			}
			set
			{
				mDatastore = value;
			}
		}
		
		protected string mDatastoreName = "";
		[FilteredAs("datastoreName")]
		public string DatastoreName
		{
			get
			{
				return mDatastoreName;
			}
			set
			{
				mDatastoreName = value;
			}
		}
		
		protected internal LargeRDMNotSupportedOnDatastore() {}

		public LargeRDMNotSupportedOnDatastore(string message) : base(message) {}
		protected LargeRDMNotSupportedOnDatastore(string message, Exception inner) : base(message, inner) {}
		protected LargeRDMNotSupportedOnDatastore(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}
}
